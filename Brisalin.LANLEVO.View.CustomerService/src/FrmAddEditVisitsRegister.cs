using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using static Brisalin.LANLEVO.Framework.Library.Constant;
using CONSTANT = Brisalin.LANLEVO.Framework.Library.Constant;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using System.Reflection;

namespace Brisalin.LANLEVO.View.CustomerService
{
    /// <summary>
    /// 客户回访登记单编辑窗体.
    /// </summary>
    public partial class FrmAddEditVisitsRegister : FormBaseA
    {
        /// <summary>
        /// Collects the ID of each record saved in add mode, in save order, so the caller can read
        /// every new record after the form closes; in edit mode nothing is added.
        /// </summary>
        private List<int> _IDList = new List<int>();
        /// <summary>
        /// 获取或设置主键
        /// </summary>
        public List<int> IDList
        {
            get { return _IDList; }
            set { _IDList = value; }
        }

        /// <summary>
        /// 回访信息
        /// </summary>
        private CustomerVisits _customerVisits;
        /// <summary>
        /// 发票编号
        /// </summary>
        private int _invoiceID;
        /// <summary>
        /// 是否刷新
        /// </summary>
        private bool _isRefresh;
        /// <summary>
        /// Key of the record being edited; it is only assigned in edit mode and is written into
        /// CustomerVisits.VisitsID before the edit load and before each save.
        /// </summary>
        private int _visitsID;
        /// <summary>
        /// Visit type of the edited record; it selects which visit items and options are loaded and
        /// is one half of the detail search condition.
        /// </summary>
        private int _visitsTypeID;
        /// <summary>
        /// 编辑状态
        /// </summary>
        private EditStatus _frmStatus;

        /// <summary>
        /// Add-mode shortcut; the INT_IS_NULL arguments are never stored, because the chained
        /// constructor keeps the IDs only when the status is not Add.
        /// </summary>
        public FrmAddEditVisitsRegister(EditStatus frmStatus)
            : this(frmStatus, (int)CONSTANT.INT_IS_NULL, (int)CONSTANT.INT_IS_NULL, (int)CONSTANT.INT_IS_NULL)
        {

        }

        /// <summary>
        /// Builds the designer controls, then replaces the designer's button captions with the
        /// shared constant texts, so those constants decide what the user sees.
        /// </summary>
        public FrmAddEditVisitsRegister(EditStatus frmStatus, int visitsID, int visitsTypeID, int invoiceID)
        {
            InitializeComponent();
            _frmStatus = frmStatus;
            btnCancel.Text = CONSTANT.BUTTON_TEXT_CANCEL;
            btnSave.Text = CONSTANT.BUTTON_TEXT_SAVE;
            tsbtnAdaptive.Text = CONSTANT.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnDelete.Text = CONSTANT.TOOLBAR_BUTTON_TEXT_DELETE;
            tsbtnSelect.Text = CONSTANT.TOOLBAR_BUTTON_TEXT_SELECTDATA;
            tsbtnToPreSales.Text = CONSTANT.TOOLBAR_BUTTON_TEXT_TOPRESALES;
            tsbtnToInstall.Text = CONSTANT.TOOLBAR_BUTTON_TEXT_TOINSTALL;
            tsbtnToRepair.Text = CONSTANT.TOOLBAR_BUTTON_TEXT_TOREPAIR;
            // Any status other than Add is handled as edit here, so the three IDs are kept only on
            // that path and otherwise stay at 0.
            if (EditStatus.Add == frmStatus)
            {
                Text = FormTitles.TITLT_LANLEVO_ADDVISITSREGISTER;
            }
            else
            {
                Text = FormTitles.TITLT_LANLEVO_EDITVISITSREGISTER;
                // These three values are read later by the Load handler and by
                // GetCustomerVisitsSearch, so they must be set before the form is shown.
                _visitsID = visitsID;
                _visitsTypeID = visitsTypeID;
                _invoiceID = invoiceID;
            }
        }

        /// <summary>
        /// 页面加载=初始化；绑定选项，添加校验类型
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmAddEditVisitsRegister_Load(object sender, EventArgs e)
        {
            try
            {
                // With auto generation off, only the designer columns appear, and each binds to
                // its DataPropertyName; a missing column in the data simply leaves that grid
                // column empty.
                dgvCustomerVisitsResult.AutoGenerateColumns = false;
                dgvDetail.AutoGenerateColumns = false;
                tsbtnDelete.Visible = false;
                SetCheckColumns();
                // VisitsID -1 with IsSeacherResult set is the probe condition; only the schema of
                // the returned first table is used below, not its rows.
                _customerVisits = new CustomerVisits();
                _customerVisits.VisitsID = -1;
                _customerVisits.IsSeacherResult = true;
                btnSave.Enabled = false;
                btnCancel.Enabled = false;
                EnableControls(false);
                // Each service call is wrapped in EnableControls(false/true) and disabled
                // Save/Cancel so the user cannot act while DoAsync runs; the same pattern repeats
                // for every call in this handler.
                DataSet ds = (DataSet)DoAsync(new AsyncMethod(GetCustomerVisitsData));
                EnableControls(true);
                btnSave.Enabled = true;
                btnCancel.Enabled = true;
                if (null != ds && ds.Tables.Count > 0)
                {

                    // Clone copies columns without rows, and this empty table becomes the bound
                    // source; BindDataTableToGridView and ResetData cast DataSource to DataTable
                    // and add or clear rows on it, so they need this step to have run.
                    dgvCustomerVisitsResult.DataSource = ds.Tables[0].Clone();
                }
                // SetControlStatus locks the header fields and sets column read-only flags;
                // LoadDataSource must run before the edit branch because that branch sets
                // SelectedValue on combos that it binds.
                SetControlStatus();
                LoadDataSource();


                //编辑状态
                if (EditStatus.Edit == _frmStatus)
                {

                    // VisitsItemID 0 with IsLoadItemOptions set asks for all items of
                    // _visitsTypeID together with their options; Tables[1] is expected to hold the
                    // options.
                    _customerVisitsItem = new CustomerVisitsItem();
                    _customerVisitsItem.VisitsItemID = 0;
                    _customerVisitsItem.IsLoadItemOptions = true;
                    _customerVisitsItem.VisitsType = _visitsTypeID;
                    EnableControls(false);
                    DataSet visitsItemDs = (DataSet)DoAsync(new AsyncMethod(GetCustomerVisitsItem));
                    EnableControls(true);
                    SetControlStatus();
                    if (null != visitsItemDs && visitsItemDs.Tables.Count > 1)
                    {
                        //回访项目结果选项绑定
                        (dgvCustomerVisitsResult.Columns["OptionsName"] as DataGridViewComboBoxColumn).DataSource = visitsItemDs.Tables[1];
                        (dgvCustomerVisitsResult.Columns["OptionsName"] as DataGridViewComboBoxColumn).DisplayMember = "OptionsName";
                        (dgvCustomerVisitsResult.Columns["OptionsName"] as DataGridViewComboBoxColumn).ValueMember = "OptionsID";
                    }

                    // A fresh CustomerVisits replaces the probe object, since
                    // GetCustomerVisitsData reads _customerVisits; here it asks for the saved
                    // record by _visitsID in edit form.
                    _customerVisits = new CustomerVisits();
                    _customerVisits.VisitsID = _visitsID;
                    _customerVisits.IsEditStatus = true;
                    btnSave.Enabled = false;
                    btnCancel.Enabled = false;
                    EnableControls(false);
                    DataSet visitsDataDs = (DataSet)DoAsync(new AsyncMethod(GetCustomerVisitsData));
                    EnableControls(true);
                    btnSave.Enabled = true;
                    btnCancel.Enabled = true;
                    SetControlStatus();
                    if (null != visitsDataDs && visitsDataDs.Tables.Count > 1)
                    {


                        // The saved result rows replace the empty schema clone, so the combo
                        // column's full option list from above resolves each stored OptionsID to
                        // its name.
                        dgvCustomerVisitsResult.DataSource = visitsDataDs.Tables[1];

                        DataTable dt = visitsDataDs.Tables[0];
                        // Rows[0] assumes the record exists; an empty first table makes this index
                        // throw, and the catch below logs it and leaves the form partly filled.
                        DataRow dr = dt.Rows[0];
                        sbxCustomerCode.CustomerID = Convert.ToInt32(dr["CustomerID"]);//客户编码ID
                        sbxCustomerCode.Text = dr["CustomerCode"].ToString(); //客户编码
                        sbxOrganization.OrganizationID = Convert.ToInt32(dr["BusinessOrganization"]);//业务部门
                        sbxOrganization.Text = dr["OrganizationName"].ToString();
                        sbxStaff.StaffID = Convert.ToInt32(dr["SalesMan"]); //业务员ID
                        sbxStaff.Text = dr["StaffName"].ToString(); //业务员
                        txtCustomerName.Text = dr["CustomerName"].ToString(); //客户名称
                        txtTelephone.Text = dr["Telephone"].ToString(); //联系电话
                        txtAddress.Text = dr["Address"].ToString(); //客户地址
                        txtContacts.Text = dr["Contacts"].ToString();  //联系人
                        txtContractNumber.Text = dr["ContractNumber"].ToString();//合同
                        txtRemarks.Text = dr["Remarks"].ToString();//备注
                        // The stored IDs are matched against the ValueMember columns bound in
                        // LoadDataSource; an ID absent from the lookup table leaves the combo
                        // without a selection.
                        cboVisitsType.SelectedValue = dr["VisitsType"];
                        cboVisitsWay.SelectedValue = dr["VisitsWay"];

                        DataTable dtData = new DataTable();
                        EnableControls(false);
                        // Details are found by visit type and invoice rather than by the visit ID,
                        // using the fields stored by the constructor.
                        DataSet dsData = (DataSet)DoAsync(new AsyncMethod(GetCustomerVisitsSearch));
                        EnableControls(true);
                        if (dsData != null && dsData.Tables.Count > 1)
                        {

                            if (dsData.Tables[0] != null && dsData.Tables[0].Rows.Count > 0)
                            {
                                // The detail grid is bound only when the first table has rows;
                                // otherwise it stays unbound and SetToButtonStatus is not called,
                                // so the jump buttons keep their earlier state.
                                dgvDetail.DataSource = dsData.Tables[0];
                                dtData = (DataTable)dgvDetail.DataSource;
                                //格式化保留小数位
                                SetDecimalPlaces(dtData);
                                SetToButtonStatus();
                            }
                        }
                        SetControlStatus();

                    }
                }

                // Set at the end of the handler on every path that does not throw, after all data
                // has been bound.
                sbxCustomerCode.IsDisplayNewFlag = true;
                dgvCustomerVisitsResult.IsSetInputColumnsColor = true;
            }
            catch (Exception ex)
            {
                //异常日志记录
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }

        }

        /// <summary>
        /// 选中行改变时，判断是否提交
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvDetail_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            try
            {
                //选中行不为空，并且单元格已经改变，记录扫中行，防止当单元格为空时，无法定位问题
                if (dgvDetail.CurrentRow != null && dgvDetail.IsCurrentCellDirty && "Sel".Equals(dgvDetail.Columns[dgvDetail.CurrentCell.ColumnIndex].Name))
                {

                    // A checkbox edit stays pending until the cell loses focus; committing on the
                    // dirty event writes the Sel value into the bound row at once, so
                    // SetToControlsData sees the tick as soon as it is clicked.
                    dgvDetail.CommitEdit(DataGridViewDataErrorContexts.Commit);
                }
            }
            catch (Exception ex)
            {
                //异常日志记录
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        private void dgvCustomerVisitsResult_RowValidating(object sender, DataGridViewCellCancelEventArgs e)
        {
            // Cancelling keeps focus in the current row until FactVisitesScore is 999 or less; an
            // empty score passes, and text that is not an integer makes Convert.ToInt32 throw out
            // of this handler.
            var dvr = dgvCustomerVisitsResult.CurrentRow;
            foreach (DataGridViewColumn dvc in dgvCustomerVisitsResult.Columns)
            {
                // Example: a score of 1000 sets the row error text and cancels; 999 lets the row
                // be left.
                if (!string.IsNullOrEmpty(string.Concat(dvr.Cells["FactVisitesScore"].Value)) && Convert.ToInt32(string.Concat(dvr.Cells["FactVisitesScore"].Value)) > 999)
                {
                    dgvCustomerVisitsResult.CurrentRow.ErrorText = "最大分数不能超过999";
                    e.Cancel = true;
                    return;
                }
            }
        }

        private void dgvCustomerVisitsResult_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            // Any cell validation clears the row error, so the message set by RowValidating
            // disappears on the next cell change and is set again only if the score still exceeds
            // 999.
            dgvCustomerVisitsResult.CurrentRow.ErrorText = string.Empty;
        }


        //订单查询
        private void tsbtnOrderDetail_Click(object sender, EventArgs e)
        {
            try
            {
                // The search dialog returns a CustomerVisits that carries a main table, a detail
                // table and a visit type; nothing changes unless it closes with OK.
                FrmCustomerVisitsSearch searchForm = new FrmCustomerVisitsSearch();
                DialogResult dialogresult = searchForm.ShowDialog();
                if (dialogresult.Equals(DialogResult.OK))
                {
                    CustomerVisits returnCustomerVisits = searchForm.CustomerVisits;
                    DataTable dtMain = returnCustomerVisits.ReturnMainTable;
                    // Only the first row of the main table is used to fill the header, so a dialog
                    // that returns OK with an empty main table throws here and is logged.
                    DataRow dr = dtMain.Rows[0];
                    sbxCustomerCode.Text = dr["CustomerCode"].ToString(); //客户编码
                    sbxCustomerCode.CustomerCode = dr["CustomerCode"].ToString();
                    sbxCustomerCode.CustomerName = dr["CustomerName"].ToString();
                    sbxCustomerCode.CustomerID = Convert.ToInt32(dr["CustomerID"]);
                    sbxOrganization.Text = dr["OrganizationName"].ToString();
                    sbxOrganization.OrganizationID = Convert.ToInt32(dr["BusinessOrganization"]);
                    sbxStaff.Text = dr["SalesManName"].ToString(); //业务员
                    sbxStaff.StaffID = Convert.ToInt32(dr["SalesMan"]); //业务员ID
                    txtCustomerName.Text = dr["CustomerName"].ToString(); //客户名称
                    txtTelephone.Text = dr["Telephone"].ToString(); //联系电话
                    txtAddress.Text = dr["Address"].ToString(); //客户地址
                    txtContacts.Text = dr["Contacts"].ToString(); //联系人
                    txtContractNumber.Text = dr["ContractNumber"].ToString(); //合同号
                    cboVisitsType.SelectedValue = returnCustomerVisits.VisitsTypeID;
                    // The invoice ID picked here is later written into CustomerVisits.InvoiceID on
                    // save.
                    _invoiceID = Convert.ToInt32(dr["InvoiceID"]);
                    // The detail grid is rebound before the items are checked, so it shows the new
                    // lines even if the warning below stops the rest of the handler.
                    dgvDetail.DataSource = returnCustomerVisits.ReturnDetailTable;
                    // The items request uses the visit type that came back from the dialog, not
                    // the value in the disabled visit type combo.
                    _customerVisitsItem = new CustomerVisitsItem();
                    _customerVisitsItem.VisitsItemID = 0;
                    _customerVisitsItem.IsLoadItemOptions = true;
                    _customerVisitsItem.VisitsType = returnCustomerVisits.VisitsTypeID;
                    EnableControls(false);
                    DataSet visitsItemDs = (DataSet)DoAsync(new AsyncMethod(GetCustomerVisitsItem));
                    EnableControls(true);
                    SetControlStatus();
                    if (null != visitsItemDs && visitsItemDs.Tables.Count > 1)
                    {
                        if (visitsItemDs.Tables[0] != null && visitsItemDs.Tables[0].Rows.Count > 0)
                        {
                            // Rows are copied into the schema table bound at load, which replaces
                            // any result rows from an earlier search.
                            BindDataTableToGridView(visitsItemDs.Tables[0]);
                        }
                        else
                        {
                            // Returning here skips SetToButtonStatus and SetDecimalPlaces, so the
                            // detail lines just bound are shown unformatted and the jump buttons
                            // keep their earlier state.
                            MessageBox.Show(string.Format(Messages.MESSAGE_W012, "不存在有效的回访项目"), Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            return;
                        }
                        if (visitsItemDs.Tables[1] != null && visitsItemDs.Tables[1].Rows.Count > 0 && dgvCustomerVisitsResult != null && dgvCustomerVisitsResult.Rows.Count > 0)
                        {

                            //回访结果选项绑定
                            foreach (DataGridViewRow dgrow in dgvCustomerVisitsResult.Rows)
                            {
                                // Each row gets its own filtered copy of the options table, so its
                                // combo lists only the options of its own item; for example
                                // VisitsItemID 7 gives the filter " VisitsItemID = 7".
                                DataTable optionsTable = visitsItemDs.Tables[1].Copy();
                                int visitsitemid = Convert.ToInt32(dgrow.Cells["VisitsItemID"].Value);
                                string str = " VisitsItemID = " + visitsitemid;
                                optionsTable.DefaultView.RowFilter = str;
                                optionsTable = optionsTable.DefaultView.ToTable();
                                (dgrow.Cells["OptionsName"] as DataGridViewComboBoxCell).DataSource = optionsTable;
                                (dgrow.Cells["OptionsName"] as DataGridViewComboBoxCell).DisplayMember = "OptionsName";
                                (dgrow.Cells["OptionsName"] as DataGridViewComboBoxCell).ValueMember = "OptionsID";
                            }
                        }
                    }
                    DataTable dtData = new DataTable();
                    // Called after both the detail grid and the visit type are set, because it
                    // reads both.
                    SetToButtonStatus();
                    dtData = (DataTable)dgvDetail.DataSource;
                    //格式化保留小数位
                    SetDecimalPlaces(dtData);
                }
                dgvCustomerVisitsResult.IsSetInputColumnsColor = true;
            }
            catch (Exception ex)
            {
                //异常日志记录
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        //跳转

        /// <summary>
        /// 跳转到预销售登记
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnToPreSales_Click(object sender, EventArgs e)
        {
            try
            {
                // SetToControlsData fills Sales and SalesDetailTable from the ticked lines and the
                // header, and returns false after showing a warning when nothing is ticked; each
                // jump handler shares this step.
                bool flag = SetToControlsData();
                if (flag)
                {
                    FrmAddEditPreSale addFrom = new FrmAddEditPreSale(true);
                    addFrom.Sales = Sales;
                    addFrom.SalesDetailTable = SalesDetailTable;
                    DialogResult dialogresult = addFrom.ShowDialog();
                    if (dialogresult == DialogResult.OK)
                        return;
                }
            }
            catch (Exception ex)
            {
                //异常日志记录
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }
        /// <summary>
        /// 跳转到安装登记
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnToInstall_Click(object sender, EventArgs e)
        {
            try
            {
                bool flag = SetToControlsData();
                if (flag)
                {
                    FrmAddEditInstall addFrom = new FrmAddEditInstall(true);
                    addFrom.Sales = Sales;
                    addFrom.SalesDetailTable = SalesDetailTable;
                    DialogResult dialogresult = addFrom.ShowDialog();
                    if (dialogresult == DialogResult.OK)
                        return;
                }
            }
            catch (Exception ex)
            {
                //异常日志记录
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }
        /// <summary>
        /// 跳转到维修登记
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnToRepair_Click(object sender, EventArgs e)
        {
            try
            {
                bool flag = SetToControlsData();
                if (flag)
                {
                    // The target form receives the same Sales and detail data as the other two
                    // jump handlers, and its dialog result does not change anything in this form.
                    FrmAddEditRepair addFrom = new FrmAddEditRepair(0, true);
                    addFrom.Sales = Sales;
                    addFrom.SalesDetailTable = SalesDetailTable;
                    DialogResult dialogresult = addFrom.ShowDialog();
                    if (dialogresult == DialogResult.OK)
                        return;
                }
            }
            catch (Exception ex)
            {
                //异常日志记录
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }
        /// <summary>
        /// 列宽自适应
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Sizes both grids to the content of all cells, including rows outside the visible
            // area.
            dgvCustomerVisitsResult.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// 保存										
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // An empty customer name means no customer has been chosen; save then stops
                // without any message.
                if (string.IsNullOrEmpty(txtCustomerName.Text))
                {
                    return;
                }
                if (string.IsNullOrEmpty(string.Concat(cboVisitsWay.SelectedValue)))
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W001, "回访方式"), Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    cboVisitsWay.Focus();
                    return;
                }
                // Save needs a bound result table with at least one row; the zero-row case also
                // covers an add form where no search has been run.
                if (dgvCustomerVisitsResult == null || dgvCustomerVisitsResult.Rows.Count <= 0 || dgvCustomerVisitsResult.DataSource == null)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W001, "回访结果"), Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                // Returns false when a visit item row has no option chosen, or when the user
                // cancels the default-score prompt.
                bool flag = ValidateBreakageDetailDetail();
                if (flag)
                {

                    // The header and result data are read from the controls before the controls
                    // are disabled and the save call runs.
                    GetCustomerVisits();
                    btnSave.Enabled = false;
                    btnCancel.Enabled = false;
                    EnableControls(false);
                    // A result above zero is taken as the new or updated record ID; zero or less
                    // skips both the flag loop and the success message.
                    int visitsID = (int)DoAsync(new AsyncMethod(SaveCustomerVisits));

                    //更改单据明细销售回访标记
                    if (visitsID > 0 && dgvDetail.CurrentRow != null)
                    {
                        // For each detail line, the flag for its SalesDetailID is read first, and
                        // UpdateSalesVisitsFlag with 1 is called only when that read returns
                        // exactly 1; any other value skips the line.
                        foreach (DataGridViewRow dr in dgvDetail.Rows)
                        {
                            int detailID = Convert.ToInt32(dr.Cells["SalesDetailID"].Value);
                            int salesVisitsFlag = (int)DoAsync(new AsyncMethod(() =>
                            {
                                return FinanceSettlementLogic.Instance.GetSalesDetailIDBYSalesVisitsFlag(detailID);
                            }));
                            if (salesVisitsFlag != 1)
                            {
                                continue;
                            }
                            int updateResult = (int)DoAsync(new AsyncMethod(() =>
                            {
                                return CustomerServiceLogic.Instance.UpdateSalesVisitsFlag(detailID, 1);
                            }));
                        }
                    }


                    // Controls are re-enabled whether or not the save returned an ID, so the user
                    // can correct the data and save again.
                    EnableControls(true);
                    btnSave.Enabled = true;
                    btnCancel.Enabled = true;
                    SetControlStatus();
                    // Both branches set _isRefresh, so the FormClosed handler reports OK once any
                    // save in this window's life has succeeded.
                    if (visitsID > 0)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_I001, "客户回访", "保存"), Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        if (_frmStatus == EditStatus.Edit)
                        {
                            _isRefresh = true;//保存成功，在未确认释放窗体之前，设置刷新状态为可刷新状态
                            Close();//编辑时保存，直接关闭窗体
                        }
                        else
                        {
                            // In add mode the window stays open; the ID is recorded and the fields
                            // are cleared for the next record.
                            _IDList.Add(visitsID);
                            _isRefresh = true;//保存成功，在未确认释放窗体之前，设置刷新状态为可刷新状态
                            ResetData();//新增时保存，清除数据供下一次新增使用
                        }
                    }
                    dgvCustomerVisitsResult.IsSetInputColumnsColor = true;
                }
            }
            catch (Exception ex)
            {
                // An exception in the save path would otherwise leave the controls disabled, so
                // they are restored before the error is logged.
                EnableControls(true);
                btnSave.Enabled = true;
                btnCancel.Enabled = true;
                SetControlStatus();
                //异常日志记录
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 取消
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }



        /// <summary>
        /// 窗体关闭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmAddEditVisitsRegister_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Closing by Cancel, by the window frame or after an edit save all pass through here,
            // so the caller's result depends only on whether a save succeeded.
            if (_isRefresh)
            {
                DialogResult = DialogResult.OK;
            }
            else
            {
                DialogResult = DialogResult.Cancel;
            }
        }



        #region 快捷方法

        private void LoadDataSource()
        {
            try
            {
                // The four tables come from the cache in one call, and each is then looked up by
                // its key name, not by its position.
                CacheKey[] keyArr = new[] { CacheKey.SALESMAN_GETSALESMAN,  CacheKey.MAINTAIN_QUERYVISITSTYPE, CacheKey.DICTIONARIES_HASH, CacheKey.ORGANIZATION_DEPARTMENTLIST };
                DataSet dsData = CacheManager.GetCacheData(keyArr);

                // The lookups are bound only when the set holds at least one table per key;
                // otherwise the organization, visit type and visit way lists stay empty, while the
                // staff list below is still loaded.
                if (null != dsData && dsData.Tables.Count >= keyArr.Length)
                {
                    sbxOrganization.IsOnlyDisplayEnd = true;
                    sbxOrganization.DataSource = dsData.Tables[CacheKey.ORGANIZATION_DEPARTMENTLIST.ToString()].Copy();
                    
                    DataTable dtVisitsType = dsData.Tables[CacheKey.MAINTAIN_QUERYVISITSTYPE.ToString()].Copy();
                    cboVisitsType.IsBlankable = true;
                    cboVisitsType.DisplayMember = "VisitsTypeName";
                    cboVisitsType.ValueMember = "VisitsTypeID";
                    cboVisitsType.DataSource = dtVisitsType;
                    ////回访方式
                    DataTable dtVisits = dsData.Tables[CacheKey.DICTIONARIES_HASH.ToString()].Clone();
                    // Only the dictionary rows of type CTS004 are imported into an empty clone, so
                    // the visit way combo lists only that type and shows DictionaryValue while
                    // storing DictionaryID.
                    DataRow[] rowArr = dsData.Tables[CacheKey.DICTIONARIES_HASH.ToString()].Select("DictionaryType = 'CTS004'");
                    for (int i = 0; i < rowArr.Length; i++)
                    {
                        dtVisits.ImportRow(rowArr[i]);
                    }
                    cboVisitsWay.IsBlankable = true;
                    cboVisitsWay.DisplayMember = "DictionaryValue";
                    cboVisitsWay.ValueMember = "DictionaryID";
                    cboVisitsWay.DataSource = dtVisits;


                }

                //异步查询
                DataSet dsStaffData = (DataSet)DoAsync(new AsyncMethod(GetStaffByCondition));
                //载入查询结果
                if (null != dsStaffData && dsStaffData.Tables.Count > 0)
                {
                    // The purview type is set before the data source, so the staff box applies it
                    // when it receives the rows.
                    sbxStaff.PurviewType = Convert.ToByte((int)PurviewType.SalesService);//设置业务员
                    sbxStaff.DataSource = dsStaffData.Tables[0];
                }
                SetToButtonStatus();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取业务员信息
        /// </summary>
        /// <returns></returns>
        private object GetStaffByCondition()
        {
            try
            {
                // An empty Staff condition and an empty page array are passed to fetch the staff
                // list without a filter from this form.
                DataSet ds = SystemManageLogic.Instance.GetStaffByCondition(new Staff(), new Page[] { });
                return ds;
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
            //设置明细表是否可编辑
            sbxCustomerCode.Enabled = false; //客户编码
            // The customer, department, staff, contact and visit type fields stay read-only
            // because they come from the search dialog or the saved record, which leaves only the
            // visit way combo and the remarks text for the user to edit.
            sbxOrganization.Enabled = false;//业务部门
            sbxStaff.Enabled = false; //业务员
            txtAddress.Enabled = false;
            txtContacts.Enabled = false;
            txtContractNumber.Enabled = false;
            txtCustomerName.Enabled = false;
            txtTelephone.Enabled = false;
            cboVisitsType.Enabled = false;//回访类型   
            // In the detail grid only the Sel checkbox column can be edited; in the result grid
            // only the option, remarks and score columns can be edited.
            foreach (DataGridViewColumn dgvColumnItem in dgvDetail.Columns)
            {
                if ("Sel".Equals(dgvColumnItem.Name))
                {
                    dgvColumnItem.ReadOnly = false;
                }
                else
                {
                    dgvColumnItem.ReadOnly = true;
                }
            }
            foreach (DataGridViewColumn dgvColumnItem in dgvCustomerVisitsResult.Columns)
            {
                if ("OptionsName".Equals(dgvColumnItem.Name) 
                    ||
                    "RemarksResult".Equals(dgvColumnItem.Name) 
                    ||
                    "FactVisitesScore".Equals(dgvColumnItem.Name)
                    )
                {
                    dgvColumnItem.ReadOnly = false;
                }
                else
                {
                    dgvColumnItem.ReadOnly = true;
                }
            }
        }

        /// <summary>
        /// Rebuilds _customerVisits from the current controls; in add mode VisitsID is not set, so
        /// it keeps the value given by the CustomerVisits constructor.
        /// </summary>
        private void GetCustomerVisits()
        {
            try
            {
                _customerVisits = new CustomerVisits();
                if (EditStatus.Edit == _frmStatus)
                {
                    _customerVisits.VisitsID = _visitsID;
                }
                _customerVisits.Address = txtAddress.Text.Trim(); //客户地址
                _customerVisits.Contacts = txtContacts.Text.Trim();       //联系人
                _customerVisits.ContractNumber = txtContractNumber.Text.Trim();//合同号
                _customerVisits.CustomerCode = sbxCustomerCode.CustomerCode; //客户编码
                // Convert.ToInt32 turns a null ID into 0, so a missing customer, department, staff
                // or visit type is sent as 0 rather than causing an error.
                _customerVisits.CustomerID = Convert.ToInt32(sbxCustomerCode.CustomerID); //客户Id
                _customerVisits.CustomerName = sbxCustomerCode.CustomerName; //客户名称
                // The bound result table itself is handed over with the user's option, score and
                // remark edits; rows the user never touched are sent as they are.
                _customerVisits.CustomerVisitsResultData = (DataTable)dgvCustomerVisitsResult.DataSource;
                _customerVisits.InvoiceID = _invoiceID; //发票编号   
                _customerVisits.OrganizationID = Convert.ToInt32(sbxOrganization.OrganizationID); //业务部门ID
                _customerVisits.Remarks = txtRemarks.Text.Trim(); //备注
                _customerVisits.SalesManID = Convert.ToInt32(sbxStaff.StaffID); //业务员ID  
                _customerVisits.Telephone = txtTelephone.Text.Trim(); //联系电话
                _customerVisits.VisitsTypeID = Convert.ToInt32(cboVisitsType.SelectedValue); //回访类型ID 
                _customerVisits.VisitsWayID = Convert.ToInt32(cboVisitsWay.SelectedValue); //回访方式
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Runs through DoAsync in the save handler, reads the _customerVisits prepared by
        /// GetCustomerVisits, and returns the stored record ID boxed as object.
        /// </summary>
        private object SaveCustomerVisits()
        {
            try
            {
                return CustomerServiceLogic.Instance.SaveCustomerVisits(_customerVisits);

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Clears every header field and the result rows but keeps the result table's columns, so
        /// the next search can bind items into it without reloading the schema.
        /// </summary>
        private void ResetData()
        {
            try
            {
                sbxOrganization.OrganizationID = null;
                sbxOrganization.Text = String.Empty;
                sbxStaff.StaffID = 0;
                sbxStaff.Text = "";
                sbxCustomerCode.CustomerID = 0;
                sbxCustomerCode.Text = "";
                txtCustomerName.Clear();
                cboVisitsWay.SelectedIndex = CONSTANT.COMBOBOX_DEFAULT_INDEX;
                txtContractNumber.Clear();
                cboVisitsType.SelectedIndex = CONSTANT.COMBOBOX_DEFAULT_INDEX;
                txtAddress.Clear();
                txtContacts.Clear();
                txtCustomerName.Clear();
                txtTelephone.Clear();
                txtRemarks.Clear();
                ((DataTable)dgvCustomerVisitsResult.DataSource).Rows.Clear();
                // Unbinding the details makes SetToButtonStatus find no data source and disable
                // all three jump buttons.
                dgvDetail.DataSource = null;
                SetToButtonStatus();

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Shared by the schema probe and the edit load; which data comes back depends only on the
        /// flags set on _customerVisits just before each call.
        /// </summary>
        private object GetCustomerVisitsData()
        {
            try
            {
                return CustomerServiceLogic.Instance.GetCustomerVisits(_customerVisits);

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Maps each result grid column that must have a value to the text shown in its warning;
        /// ValidateBreakageDetailDetail checks each key.
        /// </summary>
        private Dictionary<string, string> _checkColumns;
        /// <summary>
        /// The two arrays are paired by index and must have the same length, and a column name
        /// added here becomes mandatory in save validation.
        /// </summary>
        private void SetCheckColumns()
        {
            try
            {
                string[] visitscolanme = new string[] { "OptionsName"};
                string[] header = new string[] { "回访项目结果"};

                _checkColumns = new Dictionary<string, string>();
                for (int i = 0; i < visitscolanme.Length; i++)
                {
                    _checkColumns.Add(visitscolanme[i], header[i]);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 校验数据
        /// </summary>
        /// <returns></returns>
        private bool ValidateBreakageDetailDetail()
        {
            try
            {
                // Becomes true when any checked row has an empty score; the prompt after the loop
                // then applies to the whole grid, not to one row.
                bool validFlag = false;
                for (int i = 0; i < dgvCustomerVisitsResult.Rows.Count; i++)
                {
                    // Rows without an item name are skipped entirely, so neither the option nor
                    // the score is checked for them.
                    if (string.IsNullOrEmpty(string.Concat(dgvCustomerVisitsResult.Rows[i].Cells["VisitsItemName"].Value)))
                    {
                        continue;
                    }
                    for (int j = 0; j < dgvCustomerVisitsResult.Columns.Count; j++)
                    {
                        string colName = dgvCustomerVisitsResult.Columns[j].Name;
                        // On the first empty mandatory cell, the row error is set, that cell is
                        // made current and false is returned, so the user lands on the field to
                        // fill.
                        if (_checkColumns.ContainsKey(colName))
                        {
                            string checkMessage = string.Empty;
                            _checkColumns.TryGetValue(colName, out checkMessage);
                            if (string.IsNullOrEmpty(string.Concat(dgvCustomerVisitsResult.Rows[i].Cells[colName].Value)))
                            {
                                dgvCustomerVisitsResult.Rows[i].ErrorText = string.Format(Messages.MESSAGE_W001, checkMessage);
                                dgvCustomerVisitsResult.CurrentCell = dgvCustomerVisitsResult.Rows[i].Cells[colName];
                                return false;
                            }
                            // The score check runs inside the mandatory-column branch, so a score
                            // is examined only in rows that pass that check.
                            if (string.IsNullOrEmpty(string.Concat(dgvCustomerVisitsResult.Rows[i].Cells["FactVisitesScore"].Value)))
                            {
                                validFlag = true;

                            }
                        }
                    }
                }
                // OK accepts the empty scores as the prompt describes and save continues; Cancel
                // returns false and nothing is saved.
                if(validFlag)
                {
                    DialogResult r = MessageBox.Show("实际回访分数如果不输，将默认100","提示",MessageBoxButtons.OKCancel,MessageBoxIcon.Warning);
                    if (r == DialogResult.Cancel)
                    {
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

        #region 自定方法
        /// <summary>
        /// Request object for GetCustomerVisitsItem; it must be set immediately before each DoAsync
        /// call because that method takes no arguments.
        /// </summary>
        private CustomerVisitsItem _customerVisitsItem;
        /// <summary>
        /// 回访项目结果显示(绑定回访项目)
        /// </summary>
        private object GetCustomerVisitsItem()
        {
            try
            {
                return CustomerServiceLogic.Instance.GetCustomerVisitsItem(_customerVisitsItem);
               
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Replaces the rows of the bound result table with one new row per source row; a null or
        /// empty source leaves the existing rows untouched.
        /// </summary>
        private void BindDataTableToGridView(DataTable dataTable)
        {
            try
            {
                // The cast assumes the result grid is bound to a DataTable, as set by the schema
                // clone in the Load handler.
                if (dataTable != null && dataTable.Rows.Count > 0)
                {
                    ((DataTable)dgvCustomerVisitsResult.DataSource).Rows.Clear();
                    for (int i = 0; i < dataTable.Rows.Count; i++)
                    {
                        DataRow dr = ((DataTable)dgvCustomerVisitsResult.DataSource).NewRow();
                        foreach (DataColumn item in dataTable.Columns)
                        {
                            // A value is copied only when the source column name equals a grid
                            // column name; the bound table must also have a column by that name,
                            // or the row indexer throws.
                            if (dgvCustomerVisitsResult.Columns.Contains(item.ColumnName) && dataTable.Columns.Contains(item.ColumnName))
                            {
                                dr[item.ColumnName] = dataTable.Rows[i][item.ColumnName];
                            }
                        }
                        ((DataTable)dgvCustomerVisitsResult.DataSource).Rows.Add(dr);
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Searches the detail lines by the stored visit type and invoice ID; Flag is set to 2 for
        /// this search.
        /// </summary>
        private object GetCustomerVisitsSearch()
        {
            try
            {
                CustomerVisits condition = new CustomerVisits();
                condition.VisitsTypeID = _visitsTypeID;
                condition.InvoiceID = _invoiceID;
                condition.Flag = 2;
                return CustomerServiceLogic.Instance.GetCustomerVisitsSearch(condition);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// The three jump buttons are mutually exclusive and follow the visit type combo; with no
        /// bound detail rows, all three are disabled.
        /// </summary>
        private void SetToButtonStatus()
        {
            try
            {
                if (dgvDetail != null && dgvDetail.DataSource != null && dgvDetail.Rows.Count > 0)
                {
                    // Value 4 enables only the pre-sales button, 5 only install and 6 only repair;
                    // any other type leaves the buttons as they were.
                    if (Convert.ToInt32(cboVisitsType.SelectedValue) == 4)//售前
                    {
                        tsbtnToPreSales.Enabled = true;
                        tsbtnToInstall.Enabled = false;
                        tsbtnToRepair.Enabled = false;
                    }
                    else if (Convert.ToInt32(cboVisitsType.SelectedValue) == 5)//安装登记
                    {
                        tsbtnToInstall.Enabled = true;
                        tsbtnToPreSales.Enabled = false;
                        tsbtnToRepair.Enabled = false;
                    }
                    else if (Convert.ToInt32(cboVisitsType.SelectedValue) == 6)//返修登记
                    {
                        tsbtnToRepair.Enabled = true;
                        tsbtnToInstall.Enabled = false;
                        tsbtnToPreSales.Enabled = false;
                    }
                }
                else
                {
                    tsbtnToInstall.Enabled = false;
                    tsbtnToPreSales.Enabled = false;
                    tsbtnToRepair.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 跳转到其他单据需要设置的数据
        /// </summary>
        /// <returns></returns>
        private bool SetToControlsData()
        {
            try
            {
                // AcceptChanges commits the pending ticks into the table before it is copied, so
                // the filtered copy below sees them; with no data source the Copy call throws and
                // the calling click handler logs it.
                if (dgvDetail != null && dgvDetail.DataSource != null && dgvDetail.Rows.Count > 0)
                {
                    ((DataTable)dgvDetail.DataSource).AcceptChanges();
                }
                // Filtering a copy keeps the grid's own view unfiltered; for example, three lines
                // with two ticked give a two-row table.
                string strFilterSel = "Sel = 1";
                DataTable dtSel = ((DataTable)dgvDetail.DataSource).Copy();
                dtSel.DefaultView.RowFilter = strFilterSel;
                dtSel = dtSel.DefaultView.ToTable();
                if (null == dtSel || dtSel.Rows.Count <= 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W011, "明细单据"), Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return false;
                }

                // The ticked lines and a new Sales built from the header are stored in the public
                // properties, which the jump handlers hand to the target form.
                SalesDetailTable = dtSel;
                Sales = new Sales();
                Sales.CustomerID = sbxCustomerCode.CustomerID;
                Sales.CustomerCode = sbxCustomerCode.CustomerCode;
                Sales.CustomerName = sbxCustomerCode.CustomerName;
                //部门
                Sales.OrganizationName = sbxOrganization.Text;
                Sales.OrganizationID = Convert.ToInt32(sbxOrganization.OrganizationID);
                //业务员
                Sales.StaffName = sbxStaff.StaffName;
                Sales.StaffID = Convert.ToInt32(sbxStaff.StaffID);
                Sales.Address = txtAddress.Text.Trim().ToString();
                Sales.Contacts = txtContacts.Text.Trim().ToString();
                Sales.Telephone = txtTelephone.Text.Trim().ToString();
                return true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Rewrites each quantity column of every row as text rounded to that row's own decimal
        /// places; a DBNull quantity makes Convert.ToDecimal throw, and the error goes to the
        /// caller.
        /// </summary>
        private void SetDecimalPlaces(DataTable tmpTable)
        {
            try
            {
                foreach (DataRow dr in tmpTable.Rows)
                {
                    // Example: DecimalPlaces 2 gives the format "F2", so a quantity of 3.14159 is
                    // written back as "3.14".
                    string decimalPlaces = "F" + dr["DecimalPlaces"];
                    dr["InstallationQuantity"] = Convert.ToDecimal(dr["InstallationQuantity"]).ToString(decimalPlaces);
                    dr["SalesQuantity"] = Convert.ToDecimal(dr["SalesQuantity"]).ToString(decimalPlaces);
                    dr["ReturnQuantity"] = Convert.ToDecimal(dr["ReturnQuantity"]).ToString(decimalPlaces);
                    dr["HaveInstallatedQuantity"] = Convert.ToDecimal(dr["HaveInstallatedQuantity"]).ToString(decimalPlaces);
                    dr["MaxInstallationQuantity"] = Convert.ToDecimal(dr["MaxInstallationQuantity"]).ToString(decimalPlaces);
                    dr["Quantity"] = Convert.ToDecimal(dr["Quantity"]).ToString(decimalPlaces);
                    dr["RepairQuantity"] = Convert.ToDecimal(dr["RepairQuantity"]).ToString(decimalPlaces);
                    dr["FinishQuantity"] = Convert.ToDecimal(dr["FinishQuantity"]).ToString(decimalPlaces);
                    dr["OrderQuantity"] = Convert.ToDecimal(dr["OrderQuantity"]).ToString(decimalPlaces);
                    dr["PastInstallationQuantity"] = Convert.ToDecimal(dr["PastInstallationQuantity"]).ToString(decimalPlaces);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Filled by SetToControlsData with the ticked detail rows; together with Sales it is the
        /// data handed to the jump target forms.
        /// </summary>
        public DataTable SalesDetailTable { get; set; }

        public Sales Sales { get; set; }
        #endregion
        #endregion
    }
}
