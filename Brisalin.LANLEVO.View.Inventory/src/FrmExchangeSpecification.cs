/*
 * Lists specification-adjustment documents and shows the items, fees and approval records of
 * whichever document is selected. Search and Add build an ExchangeSpecification in _specification,
 * and GetSpecificationData sends it to the inventory logic. The top grid is then bound, and
 * selecting a row loads the lower grids. The form's own Tag works as a shared on/off switch: while
 * it is false, the selection handler ignores the events raised by rebinding. SetControlIsValid
 * then enables the toolbar buttons from the selected row's Status and PrintTimes. Print menu items
 * carry a layout ID in their Tag, and Submenu_Click loads the print data and hands it to the
 * invoice print dialog.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.InvoiceLayout;

namespace Brisalin.LANLEVO.View.Inventory
{
    /// <summary>
    /// 规格调整列表
    /// </summary>
    public partial class FrmExchangeSpecification : DockPanelBase
    {
        #region 字段
        /// <summary>
        /// Single shared instance handed out by Instance(). FormClosed sets it back to null, so the
        /// next call builds a new form.
        /// </summary>
        private static FrmExchangeSpecification _instance;

        /// <summary>
        /// Query object read by GetSpecificationData. It is replaced in three places: the search
        /// (criteria), Add (the new IDs) and the selection change (one ID). Whoever set it last
        /// decides what the next fetch returns.
        /// </summary>
        private ExchangeSpecification _specification;
        /// <summary>
        /// ID of the document an action works on. Approval, the print-data fetch and the
        /// detail-and-fee fetch read this field instead of taking a parameter, so it must be set
        /// just before DoAsync runs them.
        /// </summary>
        private int _specificationID;

        /// <summary>
        /// Index of the last row entered or right-clicked in the top grid. The selection handler
        /// reads the row through this field, and a new search uses it to select the same position
        /// again.
        /// </summary>
        private int _rowIndex;
        #endregion

        #region 窗体加载
        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmExchangeSpecification()
        {
            // The captions set after this call replace the designer texts, so the constants decide
            // what the user sees.
            InitializeComponent();
            this.btnClear.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            this.btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            this.Text = FormTitles.TITLE_LANLEVO_EXCHANGESEPCIFICATION;
        }

        /// <summary>
        /// 获取当前页面的实例,防止重复打开实例
        /// </summary>
        /// <returns>当前实例</returns>
        public static FrmExchangeSpecification Instance()
        {
            // Lazy creation. A form that was closed but not yet released still counts until
            // FrmExchangeSpecification_FormClosed clears the field.
            if (_instance == null)
            {
                _instance = new FrmExchangeSpecification();
            }
            return _instance;
        }

        /// <summary>
        /// 窗体加载事件
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void FrmExchangeSpecification_Load(object sender, EventArgs e)
        {
            try
            {
                // The upper date bound starts at tomorrow and the lower bound at now, so with both
                // dates in use the default range covers today and tomorrow.
                this.dtpArrivalDateTo.Value = DateTime.Now.AddDays(1);
                List<DataGridView> dgvList = new List<DataGridView>();
                List<string> dgvHideColList = new List<string>();
                List<string> dgvHideColParam = new List<string>();
                dgvList.Add(this.dgvSpecification);
                dgvList.Add(this.dgvSpecificationDetail);
                dgvHideColList.Add(Constant.HiddenColumns.exchangeSpecificationInfoTable.ToString());
                dgvHideColList.Add(Constant.HiddenColumns.exchangeSpecificationDetailTable.ToString());
                // The entries in these lists line up by position with dgvList. The top grid always
                // hides these three columns, and the detail grid gets no fixed hidden columns.
                dgvHideColParam.Add("StepNo,ReviewerName,FeeAmount");
                dgvHideColParam.Add("");
                CommonLogic.Instance.SetAllLoadFormHideColumns(dgvList, dgvHideColList, dgvHideColParam);

                // Permission-based visibility must be applied before the edit button is forced
                // hidden further down.
                this.SetButtonVisible();
                // The columns come from the designer, so binding only fills those columns through
                // their DataPropertyName and adds none of its own.
                this.dgvSpecification.AutoGenerateColumns = false;
                this.dgvSpecificationDetail.AutoGenerateColumns = false;
                //费用
                this.dgvSpecificationFee.AutoGenerateColumns = false;
                //审批明细
                this.dgvAuditDetail.AutoGenerateColumns = false;
                this.dgvAuditDetail.AutoGenerateColumns = false;
                //按钮文字
                this.tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
                this.tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
                this.tsbtnPrint.Text = Constant.TOOLBAR_BUTTON_TEXT_PRINT;
                this.tsbtnEdit.Text = Constant.TOOLBAR_BUTTON_TEXT_EDIT;
                this.tsbtnAdd.Text = Constant.TOOLBAR_BUTTON_TEXT_NEW;
                this.tsbtnToApproval.Text = Constant.TOOLBAR_BUTTON_TEXT_SENDREVIEW;
                this.tsbtnReprintReceipt.Text = Constant.TOOLBAR_BUTTON_TEXT_REPRINTRECEIPT;
                // All action buttons start disabled. SetControlIsValid enables them only once a
                // row is current.
                this.tsbtnEdit.Enabled = false;
                this.tsbtnToApproval.Enabled = false;
                this.tsbtnPrint.Enabled = false;
                this.tsbtnReprintReceipt.Enabled = false;

                //绑定票据样式
                this.SetPrintBarcodeLayout();
                //缓存加载
                CacheKey[] cacheKeyArray = new CacheKey[] { CacheKey.dkInvoiceStatus, CacheKey.SystemSetting };
                DataSet dataSet = CacheManager.GetCacheData(cacheKeyArray);
                // The two requested cache tables are needed. If fewer tables come back, the status
                // list, the number formats and the settings table all keep their initial state.
                if (dataSet != null && dataSet.Tables.Count >= cacheKeyArray.Length)
                {
                    // A copy is kept because SetControlIsValid reads the print-count limit from
                    // this table on every selection.
                    systemSettingTable = dataSet.Tables[CacheKey.SystemSetting.ToString()].Copy();
                    // The status list is reduced to the one status whose ID is 3. That is the only
                    // status a search can ask for, and SetControlIsValid enables printing for that
                    // status.
                    string filter = "InvoiceStatusID = " + (byte)3;
                    DataTable dtInvoiceStatusTemp = dataSet.Tables[CacheKey.dkInvoiceStatus.ToString()].Copy();
                    dtInvoiceStatusTemp.DefaultView.RowFilter = filter;
                    this.chklStatus.DataSource = dtInvoiceStatusTemp.DefaultView.ToTable();
                    // All items are checked, so by default the search sends every status the list
                    // holds.
                    this.chklStatus.AllItemCheck();
                    //设置金额的小数位数
                    string formatMoney = "F" + Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.dkInventoryFeeMoneyDecimalAccuracy);
                    string formatWeight = "F" + Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.dkInventoryGoodsWeightDecimalPlaces);
                    // The format strings are "F" followed by the configured precision. For
                    // example, a setting of 2 gives "F2", which shows 3.456 as 3.46.
                    this.dgvSpecificationDetail.Columns["Weight"].DefaultCellStyle.Format = formatWeight;
                    this.dgvSpecification.Columns["FeeAmount"].DefaultCellStyle.Format = formatMoney;
                    this.dgvSpecificationFee.Columns["FeeSum"].DefaultCellStyle.Format = formatMoney;
                }
                // Setting Parent to null takes the fee and approval tabs out of the tab control.
                // Their grids are still bound on selection but are not visible.
                this.tablFeeData.Parent = null;
                this.tablAudit.Parent = null;
                // This runs after SetButtonVisible, so the edit button stays hidden whatever the
                // permission. Because the double-click handler requires the button to be visible,
                // double-click does not open the editor.
                this.tsbtnEdit.Visible = false;
            }
            catch (Exception exc)
            {
                // Any failure during setup is reported through the shared handler, and the steps
                // after the failing one are skipped.
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exc);
            }
        }

        /// <summary>
        /// 账务日期勾选改变
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void chkArrivalDate_CheckedChanged(object sender, EventArgs e)
        {
            // The date pickers follow the checkbox, so the dates can be edited only while the
            // account-date filter is on.
            this.dtpArrivalDateFrom.Enabled = this.chkAccountDate.Checked;
            this.dtpArrivalDateTo.Enabled = this.chkAccountDate.Checked;
        }
        #endregion

        #region 功能栏控件事件
        /// <summary>
        /// 清空条件
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void btnClear_Click(object sender, EventArgs e)
        {
            try
            {
                // The fields go back to the same defaults as on load: no number, no remarks,
                // account-date filter off, today to tomorrow, all statuses checked.
                this.txtExchangeNo.Clear();
                this.txtRemarks.Clear();
                this.chkAccountDate.Checked = false;
                this.dtpArrivalDateFrom.Enabled = false;
                this.dtpArrivalDateFrom.Value = DateTime.Now;
                this.dtpArrivalDateTo.Enabled = false;
                this.dtpArrivalDateTo.Value = DateTime.Now.AddDays(1);
                this.chklStatus.AllItemCheck();
            }
            catch (Exception exc)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exc);
            }
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // Focusing the button first moves focus out of the text boxes, which lets any
                // pending edit in them finish.
                this.btnSearch.Focus();
                // With Tag false, the selection handler ignores the events raised by clearing the
                // grids. Tag stays false if the search finds nothing.
                this.Tag = false;
                this.dgvSpecification.DataSource = null;
                this.dgvSpecificationDetail.DataSource = null;
                this.dgvSpecificationFee.DataSource = null;
                this.dgvAuditDetail.DataSource = null;
                // The search is refused when no status is checked. It is also refused when the
                // date filter is on and the start day comes after the end day, for example from
                // the 5th to the 4th. Times of day are ignored.
                if (this.chklStatus.SelectedValues.Length < 1
                    || (this.chkAccountDate.Checked == true
                    && DateTime.Compare(this.dtpArrivalDateFrom.Value.Date, this.dtpArrivalDateTo.Value.Date) > 0))
                {
                    MessageBox.Show(Messages.MESSAGE_W014
                        , this.Text
                        , MessageBoxButtons.OK
                        , MessageBoxIcon.Warning);
                    // The buttons are refreshed for whatever row is still current before the
                    // method returns early.
                    this.SetControlIsValid();
                    return;
                }

                // The criteria are taken from the fields only now, after validation, so a refused
                // search leaves the previous _specification in place.
                this._specification = this.GetSpecification();

                // Search, Clear and the other controls stay disabled while DoAsync runs the query,
                // and are enabled again right after it returns.
                this.btnSearch.Enabled = false;
                this.btnClear.Enabled = false;
                this.EnableControls(false);

                // DoAsync runs GetSpecificationData, and its result is cast back to a DataSet. A
                // null result or an empty first table leads to the warning branch.
                DataSet dsTemp = (DataSet)this.DoAsync(GetSpecificationData);

                this.EnableControls(true);
                this.btnSearch.Enabled = true;
                this.btnClear.Enabled = true;

                // Puts the date pickers and grid read-only flags back after EnableControls(true).
                this.RecoverControlDefaultStatus();

                if (dsTemp != null
                    && dsTemp.Tables.Count > 0
                    && dsTemp.Tables[0].Rows.Count > 0)
                {
                    // The index is saved before binding, because binding can move the current cell
                    // and fire CellEnter, which overwrites _rowIndex.
                    int index = this._rowIndex;
                    // Binding happens with Tag false, so the selection handler does not load
                    // details for binding's default selection. The selection set after Tag is true
                    // again is what can load them.
                    this.Tag = false;
                    this.dgvSpecification.DataSource = dsTemp.Tables[0];
                    this.Tag = true;
                    // The earlier row position is kept when it still exists. For example, index 4
                    // with 10 rows selects row 4 again.
                    if (this.dgvSpecification.Rows.Count > index)
                    {
                        this._rowIndex = index;
                        this.dgvSpecification.Rows[index].Selected = true;
                        this.dgvSpecification.CurrentCell = this.dgvSpecification.Rows[index].Cells["ExchangeNo"];
                    }
                    else if (index >= 1 && this.dgvSpecification.Rows.Count <= index)
                    {
                        // When the earlier index no longer exists, the last row is selected. For
                        // example, index 5 with 3 rows selects row 2. Index 0 always takes the
                        // branch above, because at least one row exists here.
                        this._rowIndex = this.dgvSpecification.Rows.Count - 1;
                        this.dgvSpecification.Rows[this.dgvSpecification.Rows.Count - 1].Selected = true;
                        this.dgvSpecification.CurrentCell = this.dgvSpecification.Rows[this.dgvSpecification.Rows.Count - 1].Cells["ExchangeNo"];
                    }
                    // Enables the buttons for the newly selected row.
                    this.SetControlIsValid();
                }
                else
                {
                    // No rows came back, so the row-dependent actions are disabled before the
                    // warning is shown.
                    this.tsbtnToApproval.Enabled = false;
                    this.tsbtnEdit.Enabled = false;
                    this.tsbtnPrint.Enabled = false;

                    MessageBox.Show(Messages.MESSAGE_W014
                        , this.Text
                        , MessageBoxButtons.OK
                        , MessageBoxIcon.Warning);
                }
                // Runs on both branches, so the buttons always match the current row after a
                // search.
                this.SetControlIsValid();
            }
            catch (Exception exc)
            {
                // Search and Clear are enabled again here because an exception skips the normal
                // re-enable after DoAsync.
                this.btnSearch.Enabled = true;
                this.btnClear.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exc);
            }
        }

        /// <summary>
        /// 关闭
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void btnClose_Click(object sender, EventArgs e)
        {
            // Closing raises FormClosed, which clears the shared instance.
            this.Close();
        }
        #endregion

        #region GridView控件事件
        /// <summary>
        /// 进入单元格
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void dgvSpecification_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // CurrentCell can be null while the grid is being bound or cleared. In that case
                // the saved index is left as it was.
                if (this.dgvSpecification.CurrentCell != null)
                {
                    this._rowIndex = this.dgvSpecification.CurrentCell.RowIndex;
                }
            }
            catch (Exception exc)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exc);
            }
        }

        /// <summary>
        /// 鼠标按下
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void dgvSpecification_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Only a right-click on a data cell counts. Header clicks (index -1) and other buttons
            // leave the selection alone.
            if (e.Button == MouseButtons.Right && e.RowIndex > -1 && e.ColumnIndex > -1)
            {
                // Tag is off while the old row is deselected, so that step does not load details.
                // Details load once, for the newly selected row.
                this.Tag = false;
                this.dgvSpecification.CurrentRow.Selected = false;
                this.Tag = true;
                // The index is stored before the new row is selected, because the selection
                // handler reads the row through _rowIndex and not through CurrentRow.
                this._rowIndex = e.RowIndex;
                this.dgvSpecification.Rows[e.RowIndex].Selected = true;
                this.dgvSpecification.CurrentCell = this.dgvSpecification.Rows[e.RowIndex].Cells[e.ColumnIndex];
            }
        }

        /// <summary>
        /// 当前选中改变事件
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void dgvSpecification_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                // Runs only when both switches are on: the form's Tag (off during rebinding) and
                // the grid's Tag (set to true in the designer).
                if (Convert.ToBoolean(this.Tag) && Convert.ToBoolean(this.dgvSpecification.Tag))
                {
                    if (this.dgvSpecification.CurrentCell != null)
                    {
                        // The row is found through _rowIndex, which CellEnter or the right-click
                        // handler set. If that index is stale, a different row's ID is used.
                        DataGridViewRow dgvRow = this.dgvSpecification.Rows[this._rowIndex];
                        this._specificationID = Convert.ToInt32(dgvRow.Cells["ExchangeID"].Value);
                        // A new query object with only the ID and the detail flag asks the logic
                        // for that document's detail tables. It replaces the search criteria in
                        // _specification; the next search builds them again from the fields.
                        this._specification = new ExchangeSpecification();
                        _specification.ExchangeID = _specificationID;
                        _specification.IsLoadDetailAndFee = true;

                        // The lower grids are cleared first, so a failed or short result leaves
                        // them empty instead of showing the previous document.
                        this.dgvSpecificationDetail.DataSource = null;
                        this.dgvSpecificationFee.DataSource = null;
                        this.dgvAuditDetail.DataSource = null;

                        //调用远程对象方法获得相应数据
                        DataSet dSetTemp = InventoryLogic.Instance.GetSpecificationData(this._specification);
                        // This call does not use DoAsync, so the fetch runs inside the event
                        // handler itself.
                        this.RecoverControlDefaultStatus();

                        // At least two tables are needed: table 0 holds the items and table 1 the
                        // fees. The approval table is optional.
                        if (dSetTemp != null
                            && dSetTemp.Tables.Count > 1)
                        {
                            //格式化数量并计算箱、片
                            DataTable dtData = dSetTemp.Tables[0];
                            // Quantities are formatted and boxes, pieces and area are worked out
                            // in the table before binding, so the grid shows the derived values.
                            this.FormatDataTableColumnQuantityData(ref dtData);

                            this.dgvSpecificationDetail.DataSource = dtData;
                            this.dgvSpecificationFee.DataSource = dSetTemp.Tables[1];
                            // A third table, if present, goes to the approval grid.
                            if (dSetTemp.Tables.Count > 2)
                                this.dgvAuditDetail.DataSource = dSetTemp.Tables[2];
                        }
                    }
                    else if (this.dgvSpecification.CurrentCell == null)
                    {
                        // With no current cell, all detail grids are emptied and the row-dependent
                        // buttons are disabled.
                        this.dgvSpecificationDetail.DataSource = null;
                        this.dgvSpecificationFee.DataSource = null;
                        this.dgvAuditDetail.DataSource = null;
                        this.tsbtnEdit.Enabled = false;
                        this.tsbtnToApproval.Enabled = false;
                        this.tsbtnPrint.Enabled = false;
                    }
                    // Runs for both outcomes. With no current row it changes nothing, so the
                    // disables above stay in place.
                    this.SetControlIsValid();
                }
            }
            catch (Exception exc)
            {
                // Search and Clear are enabled again in case the exception happened during a
                // search that had disabled them.
                this.btnSearch.Enabled = true;
                this.btnClear.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exc);
            }
        }
        #endregion

        #region 功能栏工具栏事件
        /// <summary>
        /// 新建
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void tsbtnAdd_Click(object sender, EventArgs e)
        {
            try
            {
                // The add dialog is modal. Only an OK result returns the IDs of the documents it
                // created.
                FrmAddEditExchangeSpecification frmAddSpecification = new FrmAddEditExchangeSpecification(Constant.EditStatus.New);
                frmAddSpecification.ShowDialog();
                if (frmAddSpecification.DialogResult == DialogResult.OK)
                {
                    this._specification = new ExchangeSpecification();
                    // The query is built from the new IDs, not from the search fields, so the grid
                    // then lists only the documents just created.
                    _specification.ExchangeIDList = frmAddSpecification.SpecificationIDList.ToArray();
                    _specification.IsLoadSpecification = true;
                    _specification.IsLoadDetailAndFee = true;

                    this.EnableControls(false);
                    // Same pattern as in the search: controls are disabled while DoAsync runs the
                    // fetch, and their state is restored afterwards.
                    DataSet dSetTemp = (DataSet)this.DoAsync(GetSpecificationData);
                    this.EnableControls(true);
                    this.RecoverControlDefaultStatus();

                    // The grid is cleared with Tag off. Tag is set back on only when rows arrived;
                    // otherwise it stays off until the next search or add.
                    this.Tag = false;
                    this.dgvSpecification.DataSource = null;
                    if (dSetTemp != null
                        && dSetTemp.Tables.Count > 0
                        && dSetTemp.Tables[0].Rows.Count > 0)
                    {
                        this.dgvSpecification.DataSource = dSetTemp.Tables[0];
                        // Tag goes back on after binding, so later selection changes load details
                        // again.
                        this.Tag = true;
                        this.dgvSpecification.Focus();
                    }
                }
            }
            catch (Exception exc)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exc);
            }
        }

        /// <summary>
        /// 编辑
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void tsbtnEdit_Click(object sender, EventArgs e)
        {
            try
            {
                // Only status 0 opens the editor, even though SetControlIsValid also enables the
                // button for status 2. The unboxing cast needs a boxed byte in the Status cell;
                // any other type throws, and the catch below reports it.
                if (this.dgvSpecification.CurrentCell != null && (byte)this.dgvSpecification.CurrentRow.Cells["Status"].Value == 0)
                {
                    this._specificationID = Convert.ToInt32(this.dgvSpecification.CurrentRow.Cells["ExchangeID"].Value);
                    // The edit dialog gets the document ID and loads that document itself.
                    FrmAddEditExchangeSpecification frmEditSpecification = new FrmAddEditExchangeSpecification(Constant.EditStatus.Edit, this._specificationID);
                    frmEditSpecification.ShowDialog();
                    if (frmEditSpecification.DialogResult == DialogResult.OK)
                    {
                        // After a successful edit the search runs again with the current fields,
                        // and the saved row index selects the same position.
                        this.btnSearch_Click(sender, e);
                    }
                }
            }
            catch (Exception exc)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exc);
            }
        }

        /// <summary>
        /// 送审
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void tsbtnToApproval_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.dgvSpecification.CurrentCell != null)
                {
                    // The user must confirm before the request is sent. Cancel returns without
                    // changing anything.
                    DialogResult dlgResult = MessageBox.Show(string.Format(Messages.MESSAGE_Q002, "送审批规格调整")
                        , this.Text
                        , MessageBoxButtons.OKCancel
                        , MessageBoxIcon.Question);

                    if (dlgResult == DialogResult.Cancel)
                    {
                        return;
                    }

                    // The ID must be stored before DoAsync, because ToApprovalSpecification reads
                    // it from the field.
                    this._specificationID = Convert.ToInt32(this.dgvSpecification.CurrentRow.Cells["ExchangeID"].Value);

                    //调用AsyncMethod
                    this.EnableControls(false);
                    // The result is unboxed as an int: a positive count means success, and -47
                    // gets its own message.
                    int iRows = (int)this.DoAsync(ToApprovalSpecification);
                    this.EnableControls(true);
                    this.RecoverControlDefaultStatus();

                    // On success the search runs again, so the row shows its new status and the
                    // buttons are re-evaluated.
                    if (iRows > 0)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_I001, "规格调整", "送审批"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        this.btnSearch_Click(sender, e);
                    }
                    else if (-47 == iRows)
                    {
                        // This message goes with the -47 code. Any other non-positive result falls
                        // to the generic failure message.
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "审批流程未启用或不存在相应职位的审批人"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W003, "规格调整", "送审批"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
                else
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W011, "规格调整"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception exc)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exc);
            }
        }

        /// <summary>
        /// 打印
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void tsbtnPrint_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.dgvSpecification.CurrentCell != null)
                {
                    int rowIndex = this.dgvSpecification.CurrentRow.Index;
                    // The layout ID is read through its string form, so null and DBNull both count
                    // as "no layout" and lead to the warning.
                    if (!String.IsNullOrEmpty("" + this.dgvSpecification.Rows[rowIndex].Cells["InvoiceLayoutID"].Value))
                    {
                        this._specificationID = Convert.ToInt32(this.dgvSpecification.Rows[rowIndex].Cells["ExchangeID"].Value);
                        int invoiceLayoutID = Convert.ToInt32(this.dgvSpecification.Rows[rowIndex].Cells["InvoiceLayoutID"].Value);

                        //调用AsyncMethod
                        this.EnableControls(false);
                        DataSet dsInvoicePrint = (DataSet)this.DoAsync(GetSpecificationPrintData);
                        this.EnableControls(true);
                        this.RecoverControlDefaultStatus();// 恢复初始化状态

                        // Printing goes ahead only with at least two tables and a non-empty first
                        // table. Otherwise nothing happens and no message is shown.
                        if (dsInvoicePrint != null && dsInvoicePrint.Tables.Count > 1 && dsInvoicePrint.Tables[0].Rows.Count > 0)
                        {
                            //公共的方法里面，处理了金额小数的精度
                            string[] decimalPlacesMoney = { "FeeSum", "FeeAmount" };
                            //重量保留小数位数
                            string[] decimalPlacesWeight = { "Weight" };
                            string[] decimalPlacesQuantity = { "ExchangeQuantity" };
                            string valueMarket = "3";
                            // Decimal places are set in the print data by column name. The "3" is
                            // passed through to the shared helper unchanged.
                            Common.Instance.FormatAmountDecimalplaces(decimalPlacesMoney, decimalPlacesWeight, decimalPlacesQuantity, ref dsInvoicePrint, valueMarket);

                            // The print form is shared through Instance(), so its layout, type,
                            // data and ID are all set again before each showing.
                            FrmInvoicePrint frmInvoicePrint = FrmInvoicePrint.Instance();
                            frmInvoicePrint.InvoiceLayoutID = invoiceLayoutID;
                            frmInvoicePrint.BusinessType = Constant.LetterMarket.Specification.ToString();
                            frmInvoicePrint.DataSource = dsInvoicePrint;
                            frmInvoicePrint.InvoiceID = this._specificationID;
                            frmInvoicePrint.ShowDialog();
                        }
                    }
                    else
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "当前单据不存在票据样式"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
            catch (Exception exc)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exc);
            }
        }

        /// <summary>
        /// 自适应列宽
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // AllCells sizes each column to its widest cell, header included. The hidden fee and
            // approval grids are resized as well.
            this.dgvSpecification.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            this.dgvSpecificationDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            //费用
            this.dgvSpecificationFee.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            //审批明细
            this.dgvAuditDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// 窗体关闭
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void FrmExchangeSpecification_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clearing the field makes Instance() build a new form next time, instead of returning
            // a closed one.
            _instance = null;
        }
        #endregion

        #region dkDataGridView事件
        /// <summary>
        /// 自定义表头
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void dgvSpecification_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Ctrl+C copies just the current cell's displayed text, because the grid's own
                // clipboard copy is turned off in the designer.
                if (e.KeyData == (Keys.C | Keys.Control))
                {
                    if (this.dgvSpecification.CurrentRow != null && !String.IsNullOrEmpty("" + this.dgvSpecification.CurrentRow.Cells[this.dgvSpecification.CurrentCell.ColumnIndex].EditedFormattedValue))
                    {
                        // Clipboard failures are swallowed, so a failed copy does nothing and
                        // shows no error.
                        try
                        {
                            Clipboard.SetText("" + this.dgvSpecification.CurrentRow.Cells[this.dgvSpecification.CurrentCell.ColumnIndex].EditedFormattedValue);
                        }
                        catch
                        { }
                    }
                }
                if (e.KeyData == Keys.F12)
                {
                    // F12 opens the column-visibility dialog for this grid's setting key, with the
                    // three fixed columns passed as already hidden.
                    S_CMN_031 FrmSetSystemParameters = new S_CMN_031(Constant.HiddenColumns.exchangeSpecificationInfoTable.ToString());
                    FrmSetSystemParameters.FormParamHideList = "StepNo,ReviewerName,FeeAmount";
                    DialogResult dlgResult = FrmSetSystemParameters.ShowDialog();
                    if (dlgResult == DialogResult.OK)
                    {
                        // The three fixed columns are put in front of the user's choice, so they
                        // stay hidden whatever was picked.
                        string visibleColNames = "StepNo,ReviewerName,FeeAmount," + FrmSetSystemParameters.CurrentHideColumn;
                        string strColumnsName = FrmSetSystemParameters.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(this.dgvSpecification, strColumnsName, visibleColNames);
                    }
                    // The dialog is disposed on both outcomes. It is not disposed if ShowDialog
                    // throws.
                    FrmSetSystemParameters.Dispose();
                }
            }
            catch (Exception exc)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exc);
            }
        }

        /// <summary>
        /// 自定义表头
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void dgvSpecificationDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == (Keys.C | Keys.Control))
                {
                    if (this.dgvSpecificationDetail.CurrentRow != null && !String.IsNullOrEmpty("" + this.dgvSpecificationDetail.CurrentRow.Cells[this.dgvSpecificationDetail.CurrentCell.ColumnIndex].EditedFormattedValue))
                    {
                        try
                        {
                            Clipboard.SetText("" + this.dgvSpecificationDetail.CurrentRow.Cells[this.dgvSpecificationDetail.CurrentCell.ColumnIndex].EditedFormattedValue);
                        }
                        catch
                        { }
                    }
                }
                if (e.KeyData == Keys.F12)
                {
                    // Unlike the top grid, the detail grid has no fixed hidden columns, so the
                    // user's choice is applied as it is.
                    S_CMN_031 FrmSetSystemParameters = new S_CMN_031(Constant.HiddenColumns.exchangeSpecificationDetailTable.ToString());
                    DialogResult dlgResult = FrmSetSystemParameters.ShowDialog();
                    if (dlgResult == DialogResult.OK)
                    {
                        string visibleColNames = FrmSetSystemParameters.CurrentHideColumn;
                        string strColumnsName = FrmSetSystemParameters.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(this.dgvSpecificationDetail, strColumnsName, visibleColNames);
                    }
                    FrmSetSystemParameters.Dispose();
                }
            }
            catch (Exception exc)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exc);
            }
        }

        /// <summary>
        /// 复制单元格内容
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void dgvSpecificationFee_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Same copy rule as the other grids: only the current cell's non-empty displayed
                // value is copied, and clipboard errors are ignored.
                if (e.KeyData == (Keys.C | Keys.Control))
                {
                    if (this.dgvSpecificationFee.CurrentRow != null && !string.IsNullOrEmpty("" + this.dgvSpecificationFee.CurrentRow.Cells[this.dgvSpecificationFee.CurrentCell.ColumnIndex].EditedFormattedValue))
                    {
                        try
                        {
                            System.Windows.Forms.Clipboard.SetText("" + this.dgvSpecificationFee.CurrentRow.Cells[this.dgvSpecificationFee.CurrentCell.ColumnIndex].EditedFormattedValue);
                        }
                        catch
                        { }
                    }
                }
            }
            catch (Exception exc)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exc);
            }
        }

        /// <summary>
        /// 复制单元格内容
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void dgvAuditDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Copies only the current cell's non-empty displayed value; clipboard errors are
                // ignored, as in the other grids.
                if (e.KeyData == (Keys.C | Keys.Control))
                {
                    if (this.dgvAuditDetail.CurrentRow != null && !string.IsNullOrEmpty("" + this.dgvAuditDetail.CurrentRow.Cells[this.dgvAuditDetail.CurrentCell.ColumnIndex].EditedFormattedValue))
                    {
                        try
                        {
                            System.Windows.Forms.Clipboard.SetText("" + this.dgvAuditDetail.CurrentRow.Cells[this.dgvAuditDetail.CurrentCell.ColumnIndex].EditedFormattedValue);
                        }
                        catch
                        { }
                    }
                }
            }
            catch (Exception exc)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exc);
            }
        }

        /// <summary>
        /// 双击进入编辑
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvSpecification_CellMouseDoubleClick(object sender, System.Windows.Forms.DataGridViewCellMouseEventArgs e)
        {
            try
            {
                // Double-click opens the editor only on a data cell and while the edit button is
                // both enabled and visible, so it obeys the same permission and status rules as
                // the button.
                if (e.RowIndex > -1 && e.ColumnIndex > -1 && this.tsbtnEdit.Enabled == true && this.tsbtnEdit.Visible == true)
                {
                    this.tsbtnEdit_Click(sender, e);
                }
            }
            catch (Exception exc)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exc);
            }
        }
        #endregion

        #region 私有方法
        /// <summary>
        /// 获取查询条件
        /// </summary>
        /// <returns>ExchangeSpecification</returns>
        private ExchangeSpecification GetSpecification()
        {
            try
            {
                // The fields are read into a new criteria object. Text is trimmed, so a number
                // entered with spaces still matches.
                ExchangeSpecification exchangeSpecification = new ExchangeSpecification();
                exchangeSpecification.ExchangeNo = this.txtExchangeNo.Text.Trim();
                exchangeSpecification.ChkAccountDate = this.chkAccountDate.Checked;
                if (this.chkAccountDate.Checked == true)
                {
                    // The dates are sent as short-date strings. Their format follows the current
                    // culture, and the time of day is dropped.
                    exchangeSpecification.AccountDateFrom = this.dtpArrivalDateFrom.Value.ToShortDateString();
                    exchangeSpecification.AccountDateTO = this.dtpArrivalDateTo.Value.ToShortDateString();
                }
                // Only checked statuses are sent. The search has already refused an empty
                // selection.
                exchangeSpecification.StatusList = this.chklStatus.SelectedValues;
                exchangeSpecification.ReviewerName = "";
                exchangeSpecification.Remarks = this.txtRemarks.Text.Trim();
                // The flag asks for the document list. The selection handler sets the detail flag
                // instead.
                exchangeSpecification.IsLoadSpecification = true;
                return exchangeSpecification;
            }
            catch (Exception exc)
            {
                throw exc;
            }
        }

        /// <summary>
        /// 获取规格调整数据（AsyncMethod）
        /// </summary>
        /// <returns>DataSet</returns>
        private DataSet GetSpecificationData()
        {
            try
            {
                // This method is given to DoAsync as a delegate. It takes no parameters and reads
                // _specification, which must be set just before.
                return InventoryLogic.Instance.GetSpecificationData(this._specification);
            }
            catch (Exception exc)
            {
                throw exc;
            }
        }

        /// <summary>
        /// 获取规格调整明细及费用数据
        /// </summary>
        /// <returns>Dataset</returns>
        private DataSet GetSpecificationDetailandFee()
        {
            try
            {
                // Fetches the detail and fee data for the document in _specificationID.
                return InventoryLogic.Instance.GetSpecificationDetailandFee(this._specificationID);
            }
            catch (Exception exc)
            {
                throw exc;
            }
        }

        /// <summary>
        /// 恢复窗体控制恢复初始化值
        /// </summary>
        private void RecoverControlDefaultStatus()
        {
            try
            {
                // The date pickers follow the checkbox, and all four grids are made read-only
                // again, whatever state EnableControls left them in.
                this.dtpArrivalDateFrom.Enabled = this.chkAccountDate.Checked;
                this.dtpArrivalDateTo.Enabled = this.chkAccountDate.Checked;
                this.dgvSpecification.ReadOnly = true;
                this.dgvSpecificationDetail.ReadOnly = true;
                this.dgvSpecificationFee.ReadOnly = true;
                this.dgvAuditDetail.ReadOnly = true;
            }
            catch (Exception exc)
            {
                throw exc;
            }
        }

        /// <summary>
        /// 设置控件是否可用
        /// </summary>
        private void SetControlIsValid()
        {
            try
            {
                // With no current row, nothing changes here, so the buttons keep their previous
                // state.
                DataGridViewRow dgvRow = this.dgvSpecification.CurrentRow;
                if (dgvRow != null)
                {
                    // Print starts disabled, so the status-3 branch below enables it only when the
                    // print limit allows.
                    this.tsbtnPrint.Enabled = false;
                    int status = Convert.ToInt32(this.dgvSpecification.CurrentRow.Cells["Status"].Value);
                    // Status 0 or 2 enables editing, and status 2 alone enables sending for
                    // approval. Every other status disables both.
                    if (status == 0 || status == 2)
                    {
                        this.tsbtnEdit.Enabled = true;
                    }
                    else
                    {
                        this.tsbtnEdit.Enabled = false;
                    }
                    if (status == 2)
                    {
                        this.tsbtnToApproval.Enabled = true;
                    }
                    else
                    {
                        this.tsbtnToApproval.Enabled = false;
                    }
                    // The print-count limit comes from the cached settings. If the setting is
                    // missing or cannot be converted, the exception goes to the caller's handler.
                    int printNum = Convert.ToInt32(Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.dkInvoicePrintTimes));
                    // The count is converted through its string form. A DBNull cell becomes "",
                    // which Convert.ToInt32 rejects with a FormatException.
                    int currentPrintNum = Convert.ToInt32("" + dgvRow.Cells["PrintTimes"].Value);

                    // Only status 3 allows printing. For example, with a limit of 2, a row printed
                    // once can be printed again, but a row printed twice cannot. Reprint is
                    // enabled for status 3 whatever the count.
                    if (status == 3)
                    {
                        //打印
                        if (printNum > currentPrintNum)
                        {
                            this.tsbtnPrint.Enabled = true;
                        }
                        this.tsbtnReprintReceipt.Enabled = true;
                    }
                    else
                    {
                        this.tsbtnPrint.Enabled = false;
                        this.tsbtnReprintReceipt.Enabled = false;
                    }
                }
            }
            catch (Exception exc)
            {
                throw exc;
            }
        }

        /// <summary>
        /// AsyncMethod
        /// </summary>
        /// <returns>int</returns>
        private object ToApprovalSpecification()
        {
            try
            {
                // Given to DoAsync; the service's result comes back boxed and the caller unboxes
                // it as an int.
                return InventoryLogic.Instance.ToApprovalSpecification(this._specificationID);
            }
            catch (Exception exc)
            {
                throw exc;
            }
        }

        /// <summary>
        /// AsyncMethod
        /// </summary>
        /// <returns></returns>
        private DataSet GetSpecificationPrintData()
        {
            try
            {
                // Given to DoAsync; fetches print data for _specificationID under the
                // specification business type.
                return InvoiceManagerLogic.Instance.GetInvoicePrintData(this._specificationID, Constant.LetterMarket.Specification.ToString());
            }
            catch (Exception exc)
            {
                throw exc;
            }
        }

        /// <summary>
        /// 按小数位数格式化调整数量，并计算每行的箱、片及面积
        /// </summary>
        /// <param name="dataTable">dataTable</param>
        private void FormatDataTableColumnQuantityData(ref DataTable dataTable)
        {
            try
            {
                string[] decimalPlacesQuantity = { "ExchangeQuantity" };
                foreach (DataRow dataRow in dataTable.Rows)
                {
                    // The precision comes from each row's DecimalPlaces. With 2, 12.5 becomes
                    // "12.50". An empty value gives plain "F", which uses the culture's default
                    // number of digits.
                    string formatQuantityValue = "F" + dataRow["DecimalPlaces"];
                    for (int k = 0; k < decimalPlacesQuantity.Length; k++)
                        if (!String.IsNullOrEmpty("" + dataRow[decimalPlacesQuantity[k]]))
                            dataRow[decimalPlacesQuantity[k]] = Convert.ToDecimal(dataRow[decimalPlacesQuantity[k]]).ToString(formatQuantityValue);
                    // The box, piece and area values are worked out from the quantity after it has
                    // been formatted, for each row.
                    this.SetBoxAndPiece(dataRow);
                }
             }
            catch (Exception exc)
            {
                throw exc;
            }
        }

        /// <summary>
        /// 根据权限设置按钮的显示
        /// </summary>
        private void SetButtonVisible()
        {
            // The visibility of each button depends on one permission check. The Load handler
            // later hides the edit button whatever its check returned.
            this.tsbtnAdd.Visible = CommonLogic.Instance.IsHaveButtonRight("05030301");//新建
            this.tsbtnEdit.Visible = CommonLogic.Instance.IsHaveButtonRight("05030302");//修改
            this.tsbtnToApproval.Visible = CommonLogic.Instance.IsHaveButtonRight("05030303");//送审
            this.tsbtnPrint.Visible = CommonLogic.Instance.IsHaveButtonRight("05030304");//票据打印
            this.tsbtnReprintReceipt.Visible = CommonLogic.Instance.IsHaveButtonRight("05030305");//补打票据
        }

        /// <summary>
        /// 设置打印 条码 票据样式
        /// </summary>
        private void SetPrintBarcodeLayout()
        {
            try
            {
                // Reads the print layouts defined for this business type. Each layout becomes a
                // menu item under both Print and Reprint.
                DataSet dSet = CommonLogic.Instance.GetInvoiceLayout(Constant.LetterMarket.Specification.ToString());
                if (dSet != null
                    && dSet.Tables.Count > 0
                    && dSet.Tables[0].Rows.Count > 0)
                {
                    // Each layout adds two items, one per drop-down. This method runs once, from
                    // Load; calling it again would add duplicate items.
                    for (int i = 0; i < dSet.Tables[0].Rows.Count; i++)
                    {
                        // The item's Tag holds the layout ID, and Submenu_Click reads it to choose
                        // what to print.
                        ToolStripMenuItem subPrintMenu = new ToolStripMenuItem();
                        subPrintMenu.Text = dSet.Tables[0].Rows[i]["InvoiceLayoutName"].ToString();
                        subPrintMenu.Tag = dSet.Tables[0].Rows[i]["InvoiceLayoutID"];
                        this.tsbtnPrint.DropDown.Items.Add(subPrintMenu);
                        subPrintMenu.Click += new System.EventHandler(this.Submenu_Click);

                        // A second item is needed because a ToolStripItem can belong to only one
                        // drop-down at a time.
                        subPrintMenu = new ToolStripMenuItem();
                        subPrintMenu.Text = dSet.Tables[0].Rows[i]["InvoiceLayoutName"].ToString();
                        subPrintMenu.Tag = dSet.Tables[0].Rows[i]["InvoiceLayoutID"];
                        this.tsbtnReprintReceipt.DropDown.Items.Add(subPrintMenu);
                        subPrintMenu.Click += new System.EventHandler(this.Submenu_Click);
                    }
                }
                else
                {
                    // Without layouts, each drop-down gets a placeholder with Tag 0, which
                    // Submenu_Click turns into a warning instead of a print.
                    ToolStripMenuItem subPrintMenu = new ToolStripMenuItem();
                    subPrintMenu.Text = "(无票据样式)";
                    subPrintMenu.Tag = 0;
                    this.tsbtnPrint.DropDown.Items.Add(subPrintMenu);
                    subPrintMenu.Click += new System.EventHandler(this.Submenu_Click);

                    subPrintMenu = new ToolStripMenuItem();
                    subPrintMenu.Text = "(无票据样式)";
                    subPrintMenu.Tag = 0;
                    this.tsbtnReprintReceipt.DropDown.Items.Add(subPrintMenu);
                    subPrintMenu.Click += new System.EventHandler(this.Submenu_Click);
                }
            }
            catch (Exception exc)
            {
                throw exc;
            }
        }

        /// <summary>
        /// 按所选票据样式打印
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void Submenu_Click(object sender, EventArgs e)
        {
            try
            {
                // Both drop-downs share this handler, and the layout ID always comes from the
                // clicked item's Tag.
                int invoiceLayoutID = Convert.ToInt32((sender as ToolStripMenuItem).Tag);
                // A layout ID of 0, the placeholder, means no layout is set up, so the warning at
                // the end is shown.
                if (invoiceLayoutID > 0)
                {
                    DataGridViewRow dgvRow = this.dgvSpecification.CurrentRow;
                    if (dgvRow != null)
                    {
                        int specificationID = Convert.ToInt32(dgvRow.Cells["ExchangeID"].Value);
                        // The print data is fetched directly, without DoAsync, for the current
                        // row's document.
                        DataSet dsInvoicePrint = InvoiceManagerLogic.Instance.GetInvoicePrintData(specificationID, Constant.LetterMarket.Specification.ToString());
                        if (dsInvoicePrint != null && dsInvoicePrint.Tables.Count > 1 && dsInvoicePrint.Tables[0].Rows.Count > 0)
                        {
                            //公共的方法里面，处理了金额小数的精度
                            string[] decimalPlacesMoney = { "FeeSum", "FeeAmount", "FeeAmountCapital" };
                            //重量保留小数位数
                            string[] decimalPlacesWeight = { "Weight" };
                            string[] decimalPlacesQuantity = { "ExchangeQuantity" };
                            string valueMarket = "3";
                            // This list also formats FeeAmountCapital, a column the direct print
                            // path does not include.
                            Common.Instance.FormatAmountDecimalplaces(decimalPlacesMoney, decimalPlacesWeight, decimalPlacesQuantity, ref dsInvoicePrint, valueMarket);

                            FrmInvoicePrint frmInvoicePrint = FrmInvoicePrint.Instance();
                            frmInvoicePrint.InvoiceLayoutID = invoiceLayoutID;
                            frmInvoicePrint.BusinessType = Constant.LetterMarket.Specification.ToString();
                            frmInvoicePrint.DataSource = dsInvoicePrint;
                            frmInvoicePrint.InvoiceID = specificationID;
                            // When the print dialog returns OK, the search runs again, which
                            // reloads PrintTimes so the print limit is checked against the new
                            // count.
                            if (frmInvoicePrint.ShowDialog() == DialogResult.OK)
                            {
                                btnSearch_Click(sender, e);
                            }
                        }
                    }
                }
                else
                {
                    MessageBox.Show("没有设置相关的票据样式！", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception exc)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exc);
            }
        }

        /// <summary>
        /// 按流通方式把调整数量换算成箱数、片数，并计算面积
        /// </summary>
        /// <param name="rowItem">dataTable的一行</param>
        private void SetBoxAndPiece(DataRow rowItem)
        {
            try
            {
                // Box and piece start at 0. They stay 0 in the first two branches when Package is
                // not positive or, for type 2, Acreage is not positive.
                long intBox = 0;
                long intPiece = 0;
                //1. 调整数量
                decimal quantity = 0;
                //2. 流通方式
                byte currentCirculateType = 0;
                //3. 包装
                int unit = 0;
                //4. 单位面积
                decimal currentPackage = 0;
                // Each source column is read only when its string form is non-empty. Otherwise the
                // zero default above is used.
                if (!String.IsNullOrEmpty("" + rowItem["ExchangeQuantity"]))
                    quantity = Convert.ToDecimal(rowItem["ExchangeQuantity"]);
                //1. 流通方式
                if (!String.IsNullOrEmpty("" + rowItem["CirculateType"]))
                    currentCirculateType = Convert.ToByte(rowItem["CirculateType"]);
                //2. 当前商品对应的包装
                if (!String.IsNullOrEmpty("" + rowItem["Package"]))
                    unit = Convert.ToInt32(rowItem["Package"]);
                //3. 当前商品对应的面积
                if (!String.IsNullOrEmpty("" + rowItem["Acreage"]))
                    currentPackage = Convert.ToDecimal(rowItem["Acreage"]);

                // Type 1: the quantity counts pieces. Package is the number of pieces per box, and
                // Acreage is the area of one piece.
                if (currentCirculateType == 1)
                {
                    if (unit > 0)
                    {
                        //数量为负数时向上取整
                        if (quantity >= 0)
                        {
                            // Division rounds toward zero on both signs. For example, 23 pieces
                            // with Package 10 gives 2 boxes, and -23 gives -2.
                            intBox = Convert.ToInt64(Math.Floor(quantity / unit));
                        }
                        else
                        {
                            intBox = Convert.ToInt64(Math.Ceiling(quantity / unit));
                        }

                        // The decimal remainder keeps the quantity's sign: 23 gives 3 pieces and
                        // -23 gives -3. A fractional remainder such as 3.5 is rounded by
                        // Convert.ToInt64, with ties going to the even number.
                        intPiece = Convert.ToInt64(quantity % unit);
                    }
                    // Area is pieces times Acreage, written with six decimals. For example, 23 ×
                    // 0.36 gives "8.280000".
                    rowItem["M2"] = (quantity * currentPackage).ToString("F6");
                }
                else if (currentCirculateType == 2)
                {
                    // Type 2: the quantity is an area. It is turned into whole pieces first, which
                    // needs a positive Package and Acreage.
                    if (unit > 0 && currentPackage > 0)
                    {
                        //按面积换算出片数
                        long value = 0;
                        if (quantity >= 0)
                        {
                            // Partial pieces round away from zero. For example, 10 / 0.36 is about
                            // 27.78, which becomes 28 pieces.
                            value = Convert.ToInt64(Math.Ceiling(quantity / currentPackage));
                            // value / unit is already whole-number division between integers. For
                            // example, 28 / 10 gives 2 boxes, so Floor and Ceiling see a whole
                            // number.
                            intBox = Convert.ToInt64(Math.Floor(Convert.ToDecimal(value / unit)));
                        }
                        else
                        {
                            value = Convert.ToInt64(Math.Floor(quantity / currentPackage));
                            intBox = Convert.ToInt64(Math.Ceiling(Convert.ToDecimal(value / unit)));
                        }
                        // Pieces left over after whole boxes. For example, 28 % 10 gives 8, and a
                        // negative value gives a negative remainder.
                        intPiece = Convert.ToInt64(value % unit);
                    }
                    // For type 2 the quantity is already an area, so it is written as the area
                    // with six decimals.
                    rowItem["M2"] = quantity.ToString("F6");
                }
                else
                {
                    // Any other type, including a missing CirculateType (0), shows 0 boxes and 1
                    // piece, and the quantity is used as the area.
                    intBox = 0;
                    intPiece = 1;
                    rowItem["M2"] = quantity.ToString("F6");
                }
                // The derived box and piece counts are written back into the row, which the detail
                // grid then shows.
                rowItem["Box"] = intBox;
                rowItem["Piece"] = intPiece;
            }
            catch (Exception exc)
            {
                throw exc;
            }
        }
        #endregion
    }
}
