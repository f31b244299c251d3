/*
 * Lets a user create or edit an arrangement that groups pre-sale custom orders: header fields
 * (date, invoice layout, remarks, staff, fee) plus a grid of detail rows picked from a search
 * dialog. On load it fills the lookups from the cache and the server. In edit mode it then pulls
 * the saved header, details, fees and staff through GetFixedArrangementData; in add mode it pulls
 * empty tables that fix the grid and fee schemas. Every server call goes through DoAsync and reads
 * the shared _fixedArrangement field, so that field must be set before each call. Saving rebuilds
 * _fixedArrangement from the controls and sends it, then either closes the form (edit) or records
 * the new ID in NewIdList and clears the form for another entry (add).
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using System.Reflection;

namespace Brisalin.LANLEVO.View.CustomerService
{
    /// <summary>
    /// 销售管理-定制品售前-定制安排单新建编辑界面类
    /// </summary>
    public partial class FrmAddEditFixedArrangement : FormBaseA
    {
        #region 构造函数
        /// <summary>
        /// 构造函数new
        /// </summary>
        public FrmAddEditFixedArrangement()
            : this(Constant.EditStatus.ADDNEW)
        {
            
        }
        /// <summary>
        /// 定制品售前安排单新建编辑窗体构造函数
        /// </summary>
        /// <param name="editStatus">编辑状态:2-编辑 1-新增</param>
        public FrmAddEditFixedArrangement(Constant.EditStatus editStatus)
            : this(editStatus, 0)
        {
        }

        /// <summary>
        /// Main constructor, which the other two chain to, so a parameterless form opens in ADDNEW
        /// with ID 0. Only EDIT keeps fixedID; for any other status the ID is ignored and
        /// _fixedArrangementID stays 0. For example, (EDIT, 12) later loads arrangement 12, while
        /// (ADDNEW, 12) opens an empty form.
        /// </summary>
        public FrmAddEditFixedArrangement(Constant.EditStatus editStatus, int fixedID)
        {
            InitializeComponent();
            // Captions come from shared constants and replace the texts set in the designer.
            btnCancel.Text = Brisalin.LANLEVO.Framework.Library.Constant.BUTTON_TEXT_CANCEL;
            btnSave.Text = Brisalin.LANLEVO.Framework.Library.Constant.BUTTON_TEXT_SAVE;
            tsbtnAdaptive.Text = Brisalin.LANLEVO.Framework.Library.Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnDelete.Text = Brisalin.LANLEVO.Framework.Library.Constant.TOOLBAR_BUTTON_TEXT_DELETE;
            tsbtnSelectFixed.Text = Brisalin.LANLEVO.Framework.Library.Constant.TOOLBAR_BUTTON_TEXT_SELECTFIXEDORDER;
            _editStatus = editStatus;
            if (editStatus == Constant.EditStatus.EDIT)
            {
                this.Text = FormTitles.TITLE_LANLEVO_EDITFIXEDARRANGEMENT;
                _fixedArrangementID = fixedID;
            }
            else
            {
                this.Text = FormTitles.TITLE_LANLEVO_ADDFIXEDARRANGEMENT;
            }
        }

        #endregion

        #region 界面事件

        /// <summary>
        /// 窗体加载事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmAddEditFixedArrangement_Load(object sender, EventArgs e)
        {
            try
            {
                // Applies the hidden-column setting under the same key that the F12 handler in
                // dgvFixedArrangementDetail_KeyDown passes to its dialog.
                CommonLogic.Instance.SetLoadFormHideColumns(dgvFixedArrangementDetail, Constant.HiddenColumns.FIXEDARRANGEMENTDETAIL_F4.ToString());
                // The grid's columns are defined in the designer and bind by DataPropertyName;
                // without this line, binding a DataTable would also add a column for each extra
                // field in the result.
                dgvFixedArrangementDetail.AutoGenerateColumns = false;
                //先判断取得的数据是否正确
                CacheKey[] cacheKeyList = new CacheKey[] { CacheKey.BASIC_STAFF, CacheKey.SYS_SETTING_VALUE };
                DataSet ds = CacheManager.GetCacheData(cacheKeyList);
                DataTable settingTable = new DataTable();
                if (ds != null && ds.Tables.Count > 0)
                {

                    // Copy gives this form its own settings table, so the later lookup works on a
                    // detached copy rather than the cached table.
                    settingTable = ds.Tables[CacheKey.SYS_SETTING_VALUE.ToString()].Copy();
                    Staff staff = new Staff();
                    // Limits the staff list to department employees with a value flag of 1. An
                    // empty Page array is passed with the query.
                    staff.JobTypes = (int)Constant.JobType.DEPARTMENTEMPLOYEE;
                    object[] valueFlags = new object[] { 1 };
                    staff.ValueFlags = valueFlags;
                    DataSet dsstaff = SystemManageLogic.Instance.GetStaffByCondition(staff, new Page[0]);
                    sbxStaff.IsIntermediateStaff = false;
                    sbxStaff.PurviewType = Convert.ToByte(Constant.PurviewType.SALES);
                    sbxStaff.DataSource = dsstaff.Tables[0];
                }
                // Builds a standard numeric format string such as "F2" when the setting value is
                // 2. If the cache returned no tables, settingTable is empty and the lookup runs against a
                // table with no columns.
                _priceDecimalcount = "F" + Brisalin.LANLEVO.Framework.Controls.Common.Instance.GetSystemSettingValues(settingTable, Constant.SettingType.PRICEDECIMALCOUNT);
                // Invoice layouts for the customer service module feed cbxInvoice; if no table
                // comes back, the combo stays without a source.
                DataSet invoiceLayoutDs = Framework.BusinessLogic.CommonLogic.Instance.GetInvoiceLayout(Constant.LetterMarket.CustomerService.ToString());
                if (invoiceLayoutDs != null && invoiceLayoutDs.Tables.Count > 0)
                {
                    cbxInvoice.DataSource = invoiceLayoutDs.Tables[0];
                }

                if (_editStatus == Constant.EditStatus.EDIT)
                {
                    SetControlValues();
                    // SetControlValues binds the detail table only when it has rows, so an
                    // arrangement with no details leaves DataSource null. This fetch with
                    // ArrangementID 0 supplies a table with the right columns, so the select and
                    // save handlers can cast DataSource to DataTable. It also replaces
                    // _fixedArrangement, and GetArrangementData rebuilds that field before any
                    // save.
                    if (dgvFixedArrangementDetail.DataSource == null)
                    {
                        _fixedArrangement = new FixedArrangement();
                        _fixedArrangement.ArrangementID = 0;
                        _fixedArrangement.IsSearchDetailFee = true;
                        this.EnableControls(false);
                        DataSet tempds = (DataSet)DoAsync(new AsyncMethod(GetFixedArrangementData));
                        this.EnableControls(true);
                        SetColumnReadOnly();
                        dgvFixedArrangementDetail.DataSource = tempds.Tables[0];
                    }
                }
                else
                {
                    // Add mode asks for arrangement 0 with details and fees, using the result only
                    // for the shape of its tables.
                    _fixedArrangement = new FixedArrangement();
                    _fixedArrangement.ArrangementID = 0;
                    _fixedArrangement.IsSearchDetailFee = true;
                    this.EnableControls(false);
                    DataSet tempds = (DataSet)DoAsync(new AsyncMethod(GetFixedArrangementData));
                    this.EnableControls(true);
                    SetColumnReadOnly();
                    if (tempds != null && tempds.Tables.Count > 1)
                    {
                        // The detail table is bound only when it is empty; a result that holds
                        // rows leaves the grid unbound.
                        if (tempds.Tables[0].Rows.Count <= 0)
                        {
                            dgvFixedArrangementDetail.DataSource = tempds.Tables[0];
                        }
                        if (tempds.Tables[1].Rows.Count <= 0)
                        {
                            // Clone copies the columns without rows, so the fee box starts empty.
                            // A second clone is kept in _tempFeeTable so SetDefaultValues can
                            // restore an empty fee table after each save in add mode.
                            sbxArrengementFee.AmountDecimalCount = _priceDecimalcount;
                            sbxArrengementFee.DataSource = tempds.Tables[1].Clone();
                            _tempFeeTable = tempds.Tables[1].Clone();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 增加键盘事件，用于处理表格的列隐藏；
        /// </summary>
        /// <param name="sender">触发对象</param>
        /// <param name="e">触发参数</param>
        private void dgvFixedArrangementDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // F12 opens the column-visibility dialog for this grid's key; on OK, the hidden
                // and full column lists it returns are applied to the grid at once.
                if (e.KeyData == Keys.F12)
                {
                    S_CMN_031 s_cmn_031 = new S_CMN_031(Constant.HiddenColumns.FIXEDARRANGEMENTDETAIL_F4.ToString());
                    DialogResult result = s_cmn_031.ShowDialog();
                    if (result == DialogResult.OK)
                    {
                        string hideValue = s_cmn_031.CurrentHideColumn;
                        string allValue = s_cmn_031.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvFixedArrangementDetail, allValue, hideValue);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);

            }
        }

        /// <summary>
        /// 窗体关闭事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmAddEditFixedArrangement_FormClosed(object sender, FormClosedEventArgs e)
        {
            // _isCancel is set after any successful save. In add mode the form stays open, so a
            // later close still reports OK and the caller can read NewIdList. In edit mode a close
            // without a save reports Cancel.
            if (_isCancel)
            {
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                this.DialogResult = DialogResult.Cancel;
            }
        }

        #endregion

        #region 工具菜单事件

        /// <summary>
        /// 查找定制品售前单据添加到定制安排明细中
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnSelectFixed_Click(object sender, EventArgs e)
        {
            try
            {
                S_CMN_026 sBoxFixedBill = new S_CMN_026();
                DialogResult dr = sBoxFixedBill.ShowDialog();

                if (dr.Equals(DialogResult.OK))
                {
                    // Collects the FixedIDs already in the grid, skipping blank cells, so a picked
                    // order is not added twice. With 5 and 7 shown and the dialog returning 5 and
                    // 8, only 8 is imported.
                    List<int> fixedIDList = new List<int>();
                    foreach (DataGridViewRow drv in dgvFixedArrangementDetail.Rows)
                    {
                        if (!string.IsNullOrEmpty(drv.Cells["FixedID"].Value + string.Empty))
                        {
                            fixedIDList.Add(Convert.ToInt32(drv.Cells["FixedID"].Value));
                        }
                    }
                    // Assumes the grid is bound to a DataTable, as Load arranges. ImportRow copies
                    // each picked row into that table, matching columns by name and keeping the
                    // source row's values and state.
                    DataTable detailTable = (DataTable)dgvFixedArrangementDetail.DataSource;
                    if (sBoxFixedBill.ReturnDataTable != null && sBoxFixedBill.ReturnDataTable.Rows.Count > 0)
                    {
                        foreach (DataRow fixedRow in sBoxFixedBill.ReturnDataTable.Rows)
                        {
                            if (!fixedIDList.Contains(Convert.ToInt32(fixedRow["FixedID"])))
                            {
                                detailTable.ImportRow(fixedRow);
                            }
                        }
                        dgvFixedArrangementDetail.DataSource = detailTable;
                        dgvFixedArrangementDetail.IsSetInputColumnsColor = true;
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 删除选择行事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                // Removing a row from a bound grid deletes it through the DataView. A row loaded
                // from the database stays in the table marked Deleted; a row imported in this
                // session is dropped. The save handler's CurrentRows check counts neither.
                DataGridViewRow drv = dgvFixedArrangementDetail.CurrentRow;
                if ((drv != null) && (!drv.IsNewRow))
                {
                    dgvFixedArrangementDetail.Rows.RemoveAt(drv.Index);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// tsbtnAdaptive.Click事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            dgvFixedArrangementDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        #endregion

        #region 底部按钮事件

        /// <summary>
        /// btnSave按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // A staff selection is required before anything else is built or sent.
                if (sbxStaff.Staff == null || sbxStaff.Staff.Rows.Count <= 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W001,"客服人员"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }

                // GetArrangementData replaces _fixedArrangement with a new object built from the
                // header controls. The detail and fee tables must be attached after that call;
                // attaching them earlier would lose them when the object is replaced.
                GetArrangementData();
                _fixedArrangement.ArrangementDetail = (DataTable)dgvFixedArrangementDetail.DataSource;
                _fixedArrangement.ArrangementFee = sbxArrengementFee.DataSource;
                // An empty filter and sort with CurrentRows counts only rows that are not deleted.
                // If both loaded rows were removed with the toolbar, the count is 0 and the "no
                // details" warning shows. When the check passes, the whole table, Deleted rows
                // included, goes to the save call.
                if (_fixedArrangement.ArrangementDetail != null && _fixedArrangement.ArrangementDetail.Select(string.Empty, string.Empty, DataViewRowState.CurrentRows).Length > 0)
                {
                    btnSave.Enabled = false;
                    btnCancel.Enabled = false;
                    this.EnableControls(false);
                    // SaveFixedArrangementData reads _fixedArrangement and its result is cast to
                    // int. RETURN_IS_USER_FIRSTORGANIZATION means the save was refused because of
                    // the user's department. A positive value counts as success and is kept as the
                    // new arrangement's ID; any other value is a failure.
                    int returnValue = (int)DoAsync(new AsyncMethod(SaveFixedArrangementData));
                    // This branch returns before SetColumnReadOnly and before any reset, so the
                    // user can fix the input and retry with the form unchanged.
                    if (returnValue == Constant.RETURN_IS_USER_FIRSTORGANIZATION)
                    {
                        this.EnableControls(true);
                        btnSave.Enabled = true;
                        btnCancel.Enabled = true;
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "操作人所属部门是一级部门"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                    }
                    this.EnableControls(true);
                    btnSave.Enabled = true;
                    btnCancel.Enabled = true;
                    SetColumnReadOnly();
                    if (returnValue > 0)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_I001, "定制品售前安排单", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        // After a successful save the stored ID is cleared. Edit mode closes next,
                        // and add mode never sends an ID.
                        _fixedArrangementID = 0;
                    }
                    else
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W003, "定制品售前安排单", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                    }
                    // In edit mode the form closes after a successful save.
                    if (_editStatus == Constant.EditStatus.EDIT)
                    {
                        _isCancel = true;
                        this.Close();
                    }
                    else
                    {
                        // Adds the saved ID to NewIdList and resets the form for the next
                        // entry.
                        NewIdList.Add(returnValue);
                        SetDefaultValues();
                        _isCancel = true;
                    }
                }
                else
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W001, "定制品售前安排单明细"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
            catch (Exception ex)
            {
                // Re-enables the controls and buttons that were disabled before the save call;
                // without this, an exception would leave the form locked.
                this.EnableControls(true);
                btnSave.Enabled = true;
                btnCancel.Enabled = true;                
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// btnClose按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #endregion

        #region 私有方法

        /// <summary>
        /// 异步取得数据
        /// </summary>
        /// <returns></returns>
        private object GetFixedArrangementData()
        {
            try
            {
                // Runs inside DoAsync and reads _fixedArrangement, so ArrangementID and
                // IsSearchDetailFee must be set before the call. With IsSearchDetailFee false,
                // SetControlValues reads a header row from table 0. With it true, the tables hold
                // the detail rows, fees and staff at indexes 0, 1 and 2.
                return CustomerServiceLogic.Instance.GetFixedArrangementData(_fixedArrangement);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 赋值控件值
        /// </summary>
        private void SetControlValues()
        {
            try
            {
                // Makes two fetches for the same ID: the first for the header, the second for
                // details, fees and staff.
                _fixedArrangement = new FixedArrangement();
                _fixedArrangement.ArrangementID = _fixedArrangementID;
                this.EnableControls(false);
                _fixedArrangement.IsSearchDetailFee = false;
                DataSet tempds = (DataSet)DoAsync(new AsyncMethod(GetFixedArrangementData));
                this.EnableControls(true);
                SetColumnReadOnly();
                // The date and invoice layout are set only when the stored value is not empty;
                // otherwise the controls keep their current values.
                if (tempds != null && tempds.Tables.Count > 0 && tempds.Tables[0].Rows.Count > 0)
                {
                    DataRow dr = tempds.Tables[0].Rows[0];
                    txtRemarks.Text = dr["Remarks"].ToString();
                    txtArrangementNo.Text = dr["ArrangementNo"].ToString();
                    if (!string.IsNullOrEmpty(dr["ArrangementDate"].ToString()))
                    {
                        dtpArrangementDateFrom.Value = Convert.ToDateTime(dr["ArrangementDate"]);
                    }
                    if (!string.IsNullOrEmpty(dr["InvoiceLayoutID"] + string.Empty))
                    {
                        cbxInvoice.SelectedValue = Convert.ToInt32(dr["InvoiceLayoutID"]);
                    }
                }

                _fixedArrangement.IsSearchDetailFee = true;
                this.EnableControls(false);
                tempds = (DataSet)DoAsync(new AsyncMethod(GetFixedArrangementData));
                this.EnableControls(true);
                SetColumnReadOnly();
                // The second result must hold at least three tables; otherwise the grid, fee box
                // and staff stay untouched. The fee table is bound even when empty, but staff is
                // set only when rows exist.
                if (tempds != null && tempds.Tables.Count > 2)
                {
                    if (tempds.Tables[0].Rows.Count > 0)
                    {
                        dgvFixedArrangementDetail.DataSource = tempds.Tables[0];
                    }
                    sbxArrengementFee.AmountDecimalCount = _priceDecimalcount;
                    sbxArrengementFee.DataSource = tempds.Tables[1];
                    if (tempds.Tables[2].Rows.Count > 0)
                    {
                        sbxStaff.Staff = tempds.Tables[2];
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 取得定制品售前安排单数据
        /// </summary>
        private void GetArrangementData()
        {
            try
            {
                // A new object is built on every call, so flags set for the load fetches do not
                // carry into the save. In add mode ArrangementID keeps its default value.
                _fixedArrangement = new FixedArrangement();
                if (_editStatus == Constant.EditStatus.EDIT)
                {
                    _fixedArrangement.ArrangementID = _fixedArrangementID;
                }
                // The date is sent as text in the current culture's short date format, not in the
                // picker's yyyy-MM-dd display format.
                _fixedArrangement.ArrangementDate = dtpArrangementDateFrom.Value.ToShortDateString();
                if (!string.IsNullOrEmpty(txtRemarks.Text.Trim().ToString()))
                {
                    _fixedArrangement.Remarks = txtRemarks.Text.Trim().ToString();
                }
                // Index 0 is never sent, so the first combo entry counts as no invoice layout
                // chosen.
                if (Convert.ToInt32(cbxInvoice.SelectedIndex) > 0)
                {
                    _fixedArrangement.InvoiceLayoutID = Convert.ToInt32(cbxInvoice.SelectedValue);
                }
                if (sbxStaff.Staff != null && sbxStaff.Staff.Rows.Count > 0)
                {
                    _fixedArrangement.Staff = sbxStaff.Staff;
                }
                if (!string.IsNullOrEmpty(sbxArrengementFee.Text.Trim()))
                {
                    // The fee amount is parsed from the fee box text. Non-numeric text throws a
                    // FormatException, which the handler in btnSave_Click catches and reports
                    // after re-enabling the form.
                    _fixedArrangement.FeeAmount = Convert.ToDecimal(sbxArrengementFee.Text.Trim());
                }
               
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置ReadOnly
        /// </summary>
        private void SetColumnReadOnly()
        {
            try
            {
                // Called after each DoAsync. It locks the fee box and the number box and leaves
                // Remarks as the only grid column not flagged read-only.
                sbxArrengementFee.ReadOnly = true;
                txtArrangementNo.ReadOnly = true;
                foreach (DataGridViewColumn dgvc in dgvFixedArrangementDetail.Columns)
                {
                    if ("Remarks".Equals(dgvc.Name))
                    {
                        dgvc.ReadOnly = false;
                    }
                    else
                    {
                        dgvc.ReadOnly = true;
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 异步保存定制品售前安排单数据
        /// </summary>
        /// <returns></returns>
        private object SaveFixedArrangementData()
        {
            try
            {
                // Runs inside DoAsync. The result is returned as object, and btnSave_Click casts
                // it to int to read the outcome.
                return CustomerServiceLogic.Instance.SaveFixedArrangementData(_fixedArrangement);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 赋默认值
        /// </summary>
        private void SetDefaultValues()
        {
            try
            {
                txtArrangementNo.Clear();
                txtRemarks.Clear();
                //业务日期
                DateTime date = CommonLogic.Instance.GetServerDate();
                dtpArrangementDateFrom.Value = date;
                sbxArrengementFee.DataSource = null;
                sbxStaff.Text = string.Empty;
                sbxStaff.Staff = null;
                // Clone keeps the columns but drops all rows, so the grid stays bound to a
                // DataTable with the same schema and the next select and save can cast it again.
                dgvFixedArrangementDetail.DataSource = ((DataTable)dgvFixedArrangementDetail.DataSource).Clone();
                cbxInvoice.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
                sbxArrengementFee.Text=string.Empty;
                // Restores the empty fee table that Load cloned, so the fee box keeps its columns
                // for the next entry.
                sbxArrengementFee.DataSource=_tempFeeTable;
                sbxStaff.IsDeleteLstStaff = true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

    }
}
