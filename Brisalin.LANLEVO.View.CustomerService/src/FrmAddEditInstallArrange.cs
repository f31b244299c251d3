/*
 * Creates or edits one installation arrangement. On load it fetches service staff and invoice
 * layouts, then calls GetInstallArrangeData with query flags set on the shared _installArrange
 * object: a new arrangement gets an empty detail grid and fee schema, while an existing one also
 * gets its header, fees and staff. The user adds installation records through a search dialog,
 * which are merged into the grid without repeating an InstallationID, can remove rows, and can
 * edit only the arrangement-remark column. Saving validates the input, rebuilds _installArrange
 * from the controls, calls the save through DoAsync and records the returned ID. After a
 * successful save, add mode prints and resets the form, edit mode closes it, and FormClosed tells
 * the caller whether anything was saved.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using static Brisalin.LANLEVO.Framework.Library.Constant;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Framework.Controls.dkComboBox;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.InvoiceLayout;

namespace Brisalin.LANLEVO.View.CustomerService
{
    public partial class FrmAddEditInstallArrange : FormBaseA
    {
        #region 属性及变量
        /// <summary>
        /// Fixed by the constructor from whether the ID is above zero. After a successful save, ADD
        /// prints and resets the form for another entry and EDIT closes it. ResetFormData does not
        /// change it, so the form stays in add mode.
        /// </summary>
        private EditStatus _editStatus;
        /// <summary>
        /// 是否需要刷新父窗体；
        /// </summary>
        private bool _isRefresh = false;
        /// <summary>
        /// Shared request object. During Load it carries the query flags read by
        /// GetInstallArrangeData. GetArrangementData replaces it with a fresh instance holding the
        /// values that SaveInstallArrangement sends.
        /// </summary>
        private InstallArrange _installArrange;
        /// <summary>
        /// Zero or less means a new arrangement. SaveInstallArrangement overwrites it with the ID
        /// returned by the save so that PrintData can load print data for that record, and
        /// ResetFormData sets it back to 0.
        /// </summary>
        private int _arrangementID;
        /// <summary>
        /// Collects every positive ID returned by SaveInstallArrangement over the form's life, so a
        /// caller can read all arrangements created by repeated saves in add mode.
        /// </summary>
        private List<int> _arrangementIDList = new List<int>();
        #endregion

        /// <summary>
        /// Any arrangementID above zero opens the form in edit mode, and 0 or a negative value
        /// opens it in add mode. The toolbar and button captions from Constant replace the designer
        /// texts.
        /// </summary>
        public FrmAddEditInstallArrange(int arrangementID)
        {
            InitializeComponent();
            if (arrangementID > 0)
            {
                this.Text = FormTitles.TITLE_LANLEVO_EDITINSTALLATIONARRANGE;
                _editStatus = EditStatus.EDIT;
            }
            else
            {
                this.Text = FormTitles.TITLE_LANLEVO_ADDINSTALLATIONARRANGE;
                _editStatus = EditStatus.ADD;
            }
            _arrangementID = arrangementID;

            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnDelete.Text = Constant.TOOLBAR_BUTTON_TEXT_DELETE;
            tsbtnInstall.Text = Constant.TOOLBAR_BUTTON_TEXT_SELECTARRANGEMENT;

            btnClose.Text = Constant.BUTTON_TEXT_CANCEL;
            btnSave.Text = Constant.BUTTON_TEXT_SAVE;
        }

        /// <summary>
        /// The setter replaces the list that SaveInstallArrangement appends to, so IDs already
        /// collected stay only in the old list.
        /// </summary>
        public List<int> ArrangementIDList
        {
            get { return _arrangementIDList; }
            set { _arrangementIDList = value; }
        }
        #region 窗体事件
        private void FrmAddEditInstallArrange_Load(object sender, EventArgs e)
        {
            try
            {
               // Applies the stored hidden-column choice for this grid, using the same
               // HiddenColumns key that the F12 dialog in dgvInstall_KeyDown uses.
               CommonLogic.Instance.SetLoadFormHideColumns(dgvInstall, HiddenColumns.FrmAddEditInstallArrange.ToString());
                // Only the designer columns are shown, matched to table columns by
                // DataPropertyName, so extra columns in the loaded or imported tables stay hidden.
                dgvInstall.AutoGenerateColumns = false;

                _installArrange = new InstallArrange();

                EnableControls(false);
                //获取安装人员和票据样式
                EnableControls(false);
                // A null result or a DataSet with no tables leaves the staff box without a data
                // source, and loading continues.
                object obj = DoAsync(GetServiceStaff);
                if (obj != null)
                {
                    DataSet dsStaff = (DataSet)obj;
                    if (dsStaff != null && dsStaff.Tables.Count > 0)
                    {
                        this.sbxServiceStaff.DataSource = dsStaff.Tables[0];
                    }
                }          
                DataSet dsInvoice = (DataSet)DoAsync(GetInvoiceLayout);
                // The invoice combo box is bound only when at least one layout row exists, so the
                // selection stays empty otherwise.
                if (dsInvoice != null && dsInvoice.Tables.Count > 0 && dsInvoice.Tables[0].Rows.Count > 0)
                {
                    this.cboInvoice.DataSource = dsInvoice.Tables[0];
                }
                // The format is "F" followed by the configured decimal count. With a setting of 2
                // it is "F2", and 1234.5 is shown as 1234.50.
                string amountFormat = "F" + Common.Instance.GetSystemSettingValues(SettingType.FINA_AMOUNTDECIMALCOUNT);
                dgvInstall.Columns["Receivables"].DefaultCellStyle.Format = amountFormat;
                dgvInstall.Columns["ReceiptAmount"].DefaultCellStyle.Format = amountFormat;
                // New arrangement: ID 0 with the detail and fee/staff flags. The result must
                // contain at least two tables, because table 1 supplies the fee schema.
                if (_arrangementID <= 0)
                {
                    this._installArrange.ArrangementID = 0;
                    _installArrange.IsSearchDetail = true;
                    _installArrange.IsSearchFeeAndStaff = true;
                    //查询安排单明细
                    DataSet ds = (DataSet)DoAsync(GetInstallArrangeData);
                    if (ds != null && ds.Tables.Count > 1)
                    {
                        dgvInstall.DataSource = ds.Tables[0];

                        this.sbxArrengementFee.AmountDecimalCount = "F" + Common.Instance.GetSystemSettingValues(SettingType.FINA_AMOUNTDECIMALCOUNT);
                        // Clone copies only the columns, so the fee box starts empty but already
                        // has the FeeSum column that GetArrangementData adds up.
                        this.sbxArrengementFee.DataSource = ds.Tables[1].Clone();
                    }
                }
                else
                {
                    // Edit mode also asks for the header. Tables 0 to 3 are the header row, detail
                    // rows, fees and staff, in that order.
                    this._installArrange.ArrangementID = _arrangementID;
                    _installArrange.IsSearchArrangement = true;
                    _installArrange.IsSearchFeeAndStaff = true;
                    _installArrange.IsSearchDetail = true;
                    
                    //查询安排单基本信息
                    DataSet ds = (DataSet)DoAsync(GetInstallArrangeData);
                    // Without a header row none of the controls is filled in, and the form shows a
                    // blank arrangement for the given ID.
                    if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        DataRow dr = ds.Tables[0].Rows[0];
                        this.txtArrangementNo.Text = Convert.ToString(dr["ArrangementNo"]);
                        this.dtpInstallDate.Value = Convert.ToDateTime(dr["InstallationDate"]);

                        // A DBNull layout ID converts to an empty string, so the combo box
                        // selection is left as it is instead of failing the Int32 conversion.
                        if (!String.IsNullOrEmpty(Convert.ToString(dr["InvoiceLayoutID"])))
                        {
                            this.cboInvoice.SelectedValue = Convert.ToInt32(dr["InvoiceLayoutID"]);
                        }
                        txtRemarks.Text = Convert.ToString(dr["Remarks"]);

                        this.dgvInstall.DataSource = ds.Tables[1];

                        this.sbxArrengementFee.DataSource = ds.Tables[2];

                        this.sbxServiceStaff.Staff = ds.Tables[3];
                    }
                }
                // Re-enables the controls after loading. SetControlStatus then applies the
                // read-only grid columns and the delete button state to the rows just bound.
                this.EnableControls(true);
                //设置控件状态
                SetControlStatus();
            }
            catch (Exception ex)
            {
                // Any load failure is reported through ExceptionManager, and the form stays open
                // in whatever state it reached.
                ExceptionManager.HandleEventException(this.ToString(), "FrmAddEditInstallArrange_Load()", this.Text, ex);
            }
        }


        /// <summary>
        /// F12 on the grid opens the column visibility dialog for this form's key. Only OK applies
        /// the new hidden columns, and other keys are ignored.
        /// </summary>
        private void dgvInstall_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == Keys.F12)
                {
                    S_CMN_031 f = new S_CMN_031(HiddenColumns.FrmAddEditInstallArrange.ToString());
                    DialogResult result = f.ShowDialog();
                    if (result == DialogResult.OK)
                    {
                        string hiddenColumnString = f.CurrentHideColumn;
                        string allHiddenColumns = f.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvInstall, allHiddenColumns, hiddenColumnString);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 安排单选择
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnInstall_Click(object sender, EventArgs e)
        {
            try
            {
                // The installation date currently shown is passed to the search dialog as a short
                // date string.
                FrmInstallationSearch frm = new FrmInstallationSearch(false);
                frm.InstallDate = Convert.ToString(dtpInstallDate.Value.ToShortDateString());
                DialogResult result = frm.ShowDialog();
                if (result.Equals(DialogResult.OK))
                {
                    // The selected rows get an ArgDetailRemarks column so they match the one
                    // editable grid column. This has to happen before they are bound or imported.
                    DataColumn dataColumn = new DataColumn("ArgDetailRemarks", typeof(String));
                    frm.InstallTable.Columns.AddRange(new DataColumn[] { dataColumn });
                    // Collects the InstallationID of each row already in the grid, skipping blank
                    // IDs, so that re-selected records can be filtered out below.
                    List<int> rowList = new List<int>();

                    //先获取已存在表中的数据
                    foreach (DataGridViewRow row in dgvInstall.Rows)
                    {
                        if (!String.IsNullOrEmpty(Convert.ToString(row.Cells["InstallationID"].Value)))
                        {
                            rowList.Add(Convert.ToInt32(row.Cells["InstallationID"].Value));
                        }
                    }
                    DataTable dt = (DataTable)dgvInstall.DataSource;
                    // An unbound or empty grid simply takes the dialog's table. Otherwise the new
                    // rows are imported into the existing table, and ImportRow matches columns by
                    // name.
                    if (dt == null || (dt != null && dt.Rows.Count == 0))
                    {
                        dgvInstall.DataSource = frm.InstallTable;
                    }
                    else
                    {
                        if (frm.InstallTable != null && frm.InstallTable.Rows.Count > 0)
                        {
                            foreach (DataRow row in frm.InstallTable.Rows)
                            {
                                // Duplicates are skipped. If the grid holds 101 and 102 and the
                                // dialog returns 102 and 103, only 103 is imported and the grid
                                // ends with 101, 102 and 103.
                                if (!rowList.Contains(Convert.ToInt32(row["InstallationID"])))
                                {
                                    dt.ImportRow(row);
                                }
                            }
                            dgvInstall.DataSource = dt;
                        }
                    }
                }
                // The delete button follows the row count here, whether the dialog was confirmed
                // or cancelled.
                if (dgvInstall.Rows.Count > 0)
                {
                    this.tsbtnDelete.Enabled = true;
                }
                else
                {
                    this.tsbtnDelete.Enabled = false;
                }

                dgvInstall.IsSetInputColumnsColor = true;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), "tsbtnInstall_Click()", this.Text, ex);
            }
        }

        private void tsbtnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                // Removes the current row's DataRow from the bound table outright, not just
                // marking it deleted, so the DetailTable sent on save no longer contains it.
                DataGridViewRow dgr = dgvInstall.CurrentRow;
                if (dgr != null && dgr.IsNewRow == false)
                {
                    ((DataTable)dgvInstall.DataSource).Rows.Remove(((DataRowView)dgr.DataBoundItem).Row);
                    if (dgvInstall.Rows.Count == 0)
                    {
                        this.tsbtnDelete.Enabled = false;
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), "tsbtnDelete_Click()", this.Text, ex);
            }
        }

        /// <summary>
        /// 自适应列宽
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Fits every column once to its header and the content of all cells. Later edits do
            // not resize the columns again.
            dgvInstall.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }


        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Nothing is collected or sent unless staff and detail rows are present.
                Boolean check = CheckData();
                if (check)
                {
                    // The data is collected before the controls are disabled, so it reflects what
                    // the user sees at the moment Save is pressed.
                    GetArrangementData();
                    // Save, Close and the input controls are locked while the save runs, so the
                    // form cannot be saved twice or closed mid-save.
                    btnSave.Enabled = false;
                    btnClose.Enabled = false;
                    EnableControls(false);
                    int result = (int)DoAsync(SaveInstallArrangement);
                    EnableControls(true);
                    btnSave.Enabled = true;
                    btnClose.Enabled = true;
                    SetControlStatus();
                    // A result above zero means success. Two specific constants produce their own
                    // warnings, and any other value produces the generic failure message.
                    if (result > 0)
                    {
                        //保存成功
                        MessageBox.Show(String.Format(Messages.MESSAGE_I001, "安装安排单", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        // Marks the form so that FormClosed returns OK and the caller knows data
                        // changed.
                        _isRefresh = true;
                        if (_editStatus == EditStatus.ADD)//如果新增，可以继续添加记录
                        {
                            // Printing must come before ResetFormData, because the reset sets
                            // _arrangementID back to 0 and PrintData prints only when the ID is
                            // positive.
                            PrintData();
                            ResetFormData();
                        }
                        else if (_editStatus == EditStatus.EDIT)//编辑，记录保存成功则退出
                        {
                            this.Close();
                        }
                    }
                    else if (Constant.RETURN_IS_FUNCTION_CANNOTOPERATE == result)
                    {
                        MessageBox.Show(String.Format(Messages.MESSAGE_W012, "本条信息状态不满足编辑条件！"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else if (result == Constant.RETURN_IS_USER_FIRSTORGANIZATION)
                    {
                        MessageBox.Show(String.Format(Messages.MESSAGE_W012, "操作人所属部门是一级部门"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else
                    {
                        //保存失败
                        MessageBox.Show(String.Format(Messages.MESSAGE_W003, "安装安排单", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
            catch (Exception ex)
            {
                // Restores the buttons and controls, because an exception after they were disabled
                // would otherwise leave the form locked.
                EnableControls(true);
                btnSave.Enabled = true;
                btnClose.Enabled = true;
                SetControlStatus();
                ExceptionManager.HandleEventException(this.ToString(), "btnSave_Click()", this.Text, ex);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }


        /// <summary>
        /// Returns OK if at least one save succeeded during the form's life, even when later
        /// changes were discarded, and Cancel otherwise.
        /// </summary>
        private void FrmAddEditInstallArrange_FormClosed(object sender, FormClosedEventArgs e)
        {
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

        #region 非窗体事件
        /// <summary>
        /// Requires at least one service staff row and at least one detail row. The first failed
        /// check shows a warning, focuses that control and returns false. Fees and the invoice
        /// layout are optional.
        /// </summary>
        private Boolean CheckData()
        {
            try
            {
                Boolean blResult = true;

                if (this.sbxServiceStaff.Staff == null || (this.sbxServiceStaff.Staff != null && this.sbxServiceStaff.Staff.Rows.Count <= 0))
                {
                    MessageBox.Show(String.Format(Messages.MESSAGE_W001, "客服人员"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.sbxServiceStaff.Focus();
                    return false;
                }
                if (this.dgvInstall.DataSource == null || (this.dgvInstall.DataSource != null && ((DataTable)dgvInstall.DataSource).Rows.Count <= 0))
                {
                    MessageBox.Show(String.Format(Messages.MESSAGE_W001, "安排单明细"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.dgvInstall.Focus();
                    return false;
                }
                return blResult;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        private void GetArrangementData()
        {
            try
            {
                // A fresh instance keeps the query flags set during Load out of the save request.
                _installArrange = new InstallArrange();

                _installArrange.ArrangementID = _arrangementID;
                _installArrange.ArrangementNo = txtArrangementNo.Text.Trim();
                // The install date is sent as text in the current culture's short date format.
                _installArrange.InstallDate = dtpInstallDate.Value.ToShortDateString();
                _installArrange.Remarks = txtRemarks.Text.Trim();
                _installArrange.FeeTable = sbxArrengementFee.DataSource;
                _installArrange.FeeAmount = 0;
                // FeeAmount is the sum of FeeSum over all fee rows. For example, rows of 100 and
                // 50.5 give 150.5, and no rows give 0.
                foreach (DataRow dr in _installArrange.FeeTable.Rows)
                {
                    _installArrange.FeeAmount = _installArrange.FeeAmount + Convert.ToDecimal(dr["FeeSum"]);
                }
                // InvoiceLayoutID is assigned only when a layout is selected.
                if (!String.IsNullOrEmpty(Convert.ToString(cboInvoice.SelectedValue)))
                {
                    _installArrange.InvoiceLayoutID = Convert.ToInt32(cboInvoice.SelectedValue);
                }
                _installArrange.ServiceStaffTable = this.sbxServiceStaff.Staff;
                /**
                 * 安装安排单明细赋值
                 * */
                _installArrange.DetailTable = (DataTable)dgvInstall.DataSource;

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// The arrangement number is never editable. The delete button follows the row count, and
        /// every grid column except ArgDetailRemarks is read-only. This is re-run after each
        /// re-enable of the controls.
        /// </summary>
        private void SetControlStatus()
        {
            try
            {
                txtArrangementNo.Enabled = false;
                if (dgvInstall.Rows.Count > 0)
                {
                    this.tsbtnDelete.Enabled = true;
                }
                else
                {
                    this.tsbtnDelete.Enabled = false;
                }

                foreach(DataGridViewColumn dc in dgvInstall.Columns)
                {
                    if ("ArgDetailRemarks".Equals(dc.Name))
                    {
                        dc.ReadOnly = false;
                    }
                    else
                    {
                        dc.ReadOnly = true;
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }


        /// <summary>
        /// Prepares the form for the next new arrangement: the date becomes today, the fee and
        /// staff boxes are cleared through their delete flags and the grid is unbound. The invoice
        /// selection, _editStatus and _arrangementIDList are kept.
        /// </summary>
        private void ResetFormData()
        {
            try
            {
                txtArrangementNo.Clear();
                dtpInstallDate.Value = DateTime.Now;
                txtRemarks.Clear();
                sbxArrengementFee.IsDeleteDgvFee = true;
                sbxArrengementFee.Text = string.Empty;
                sbxServiceStaff.IsDeleteLstStaff = true;
                dgvInstall.DataSource = null;
                // With the ID back at 0, the next save creates a new arrangement instead of
                // updating the one just saved.
                _arrangementID = 0;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region 异步实现方法
        /// <summary>
        /// Returns the staff DataSet filtered by job type and value flags with an empty page array.
        /// Its first table becomes the staff box's source in Load.
        /// </summary>
        private object GetServiceStaff()
        {
            try
            {
                Staff staff = new Staff();
                staff.JobTypes = 6;//客服人员所属类型：6
                staff.ValueFlags = new object[] { 1 };

                DataSet ds = SystemManageLogic.Instance.GetStaffByCondition(staff, new Page[0]);
                return ds;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        private object GetInvoiceLayout()
        {
            try
            {
                // Layouts are requested by the ARRANGEMENT business type's name, and the first
                // table feeds the invoice combo box.
                DataSet ds = CommonLogic.Instance.GetInvoiceLayout(LetterMarket.ARRANGEMENT.ToString());
                return ds;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 查询安排单信息和安排单明细信息  
        /// </summary>
        private DataSet GetInstallArrangeData()
        {
            try
            {
                // Reads the flags and ID the caller set on _installArrange, and those flags decide
                // which tables come back.
                DataSet ds = CustomerServiceLogic.Instance.GetInstallArrangeData(_installArrange);
                return ds;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        private object SaveInstallArrangement()
        {
            try
            {
                Int32 arrangementID = 0;
                // The logic layer returns a status code and writes the arrangement ID through the
                // ref parameter. Only a positive ID is stored.
                Int32 result = CustomerServiceLogic.Instance.SaveInstallArrangement(_installArrange, ref arrangementID);
                if (arrangementID > 0)
                {
                    _arrangementID = arrangementID;
                    _arrangementIDList.Add(arrangementID);
                }

                // The status is returned boxed as object for DoAsync, and btnSave_Click unboxes it
                // as an int.
                return result;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Loads print data for _arrangementID with the controls locked. The print dialog opens
        /// only when a layout is selected, the ID is positive, at least two tables came back and
        /// the first one has rows. Otherwise nothing is printed and no message is shown.
        /// </summary>
        private void PrintData()
        {
            try
            {
                _arrangementID = Convert.ToInt32(_arrangementID);
                btnSave.Enabled = false;
                btnClose.Enabled = false;
                EnableControls(false);
                DataSet ds = (DataSet)DoAsync(GetInvoicePrintData);
                EnableControls(true);
                btnSave.Enabled = true;
                btnClose.Enabled = true;
                SetControlStatus();
                if (!String.IsNullOrEmpty(Convert.ToString(cboInvoice.SelectedValue)) && _arrangementID > 0 && ds != null && ds.Tables.Count > 1 && ds.Tables[0].Rows.Count>0)
                {
                    // Three groups of column names are passed, by Constant name, to
                    // FormatAmountDecimalplaces, which receives the DataSet by ref together with
                    // the decimal count.
                    string[] Numformat11 = { Constant.FEEAMOUNT, Constant.PAYSUM };
                    string[] Numformat12 = { Constant.WEIGHT };
                    string[] Numformat13 = { Constant.REPAIRQUANTITY, Constant.FINISHQUANTITY };
                    // This passes the configured decimal count, read the same way as the grid
                    // format through GetSystemSettingValues.
                    string amtdecimal = Convert.ToString(Common.Instance.GetSystemSettingValues(SettingType.FINA_AMOUNTDECIMALCOUNT));
                    Common.Instance.FormatAmountDecimalplaces(Numformat11, Numformat12, Numformat13, ref ds, amtdecimal);

                    // The print form is obtained through its Instance() method and configured
                    // before ShowDialog.
                    FrmInvoicePrint frm = FrmInvoicePrint.Instance();
                    frm.InvoiceLayoutID = Convert.ToInt32(cboInvoice.SelectedValue);
                    // The business type is sent as the numeric enum value in text, while
                    // GetInvoiceLayout and GetInvoicePrintData pass the enum's name.
                    frm.BusinessType = ((Byte)LetterMarket.ARRANGEMENT).ToString();
                    frm.DataSource = ds;
                    frm.InvoiceID = _arrangementID;
                    frm.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
              
        /// <summary>
        /// 获取打印数据
        /// </summary>
        /// <returns></returns>
        private object GetInvoicePrintData()
        {
            // Uses _arrangementID as it stands at call time, so it must run before ResetFormData
            // clears the ID.
            try
            {
                //安装安排单 
                DataSet ds = InvoiceManagerLogic.Instance.GetInvoicePrintData(_arrangementID, LetterMarket.ARRANGEMENT.ToString());
                return ds;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
               
        #endregion

    }
}
