/*
 * Maintains color-number adjustment documents through a search panel, a header grid and detail
 * tabs. A search or a newly created batch fills the header grid, and selecting a row there fetches
 * that document's detail, fee and approval tables. Toolbar actions open the add/edit dialog, send
 * a document for approval, and print or reprint through layout menus built at load. Several
 * methods share a few fields: GetExchangeColorData reads the request in _exchangeColor,
 * SelectionChanged reads its row from _selectedRowIndex, and the form's Tag turns detail loading
 * off while grids are rebound. Each caller must set these fields before the call that uses them.
 * Instance keeps one live form, and FormClosed releases it.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;

using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Framework.InvoiceLayout;

namespace Brisalin.LANLEVO.View.Inventory
{
    /// <summary>
    /// 色号调整单Form
    /// </summary>
    public partial class FrmExchangeColorNumber : DockPanelBase
    {
        #region business members

        /// <summary>
        /// Single form handed out by Instance; FormClosed sets it back to null so a closed form is
        /// never returned again.
        /// </summary>
        private static FrmExchangeColorNumber _instance = null;
        /// <summary>
        /// Request object read by GetExchangeColorData. GetSearchCondition sets it for a search,
        /// tsbtnAdd_Click sets it to an ID list, and SelectionChanged sets it to one ExchangeID
        /// with IsSearchDetailFee. Each caller must assign it before running the query.
        /// </summary>
        private ExchangeColor _exchangeColor = null;
        /// <summary>选中行</summary>
        private int _selectedRowIndex = Constant.INT_IS_NULL;
        /// <summary>调色单ID</summary>
        private int _exchangeColorID = 0;
        /// <summary>用来接收调色数据</summary>
        private DataTable _colorNumberTable = null;
        /// <summary>货币精度</summary>
        private string _priceDecimalcount = string.Empty;

        /// <summary>
        /// Starts as an empty table so SetButtonStatus always has a non-null table to read.
        /// LoadCacheData replaces it with a copy of the cached system settings when the cache
        /// returns enough tables.
        /// </summary>
        DataTable systemSettingTable = new DataTable();

        #endregion

        #region business methods

        /// <summary>
        /// 实例化
        /// </summary>
        /// <returns></returns>
        public static FrmExchangeColorNumber Instance()
        {
            // The first call builds the form; later calls return that same form until FormClosed
            // clears the field.
            if (_instance == null)
            {
                _instance = new FrmExchangeColorNumber();
            }

            return _instance;
        }


        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmExchangeColorNumber()
        {
            // Must run first: the lines below overwrite the designer texts of controls that
            // InitializeComponent creates with shared constants.
            InitializeComponent();

            //初始化Button文本属性
            btnClear.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;

            //设置窗体标题
            this.Text = FormTitles.TITLE_LANLEVO_EXCHANGECOLORNUMBER;
        }

        /// <summary>
        /// 加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmExchangeColorNumber_Load(object sender, EventArgs e)
        {
            // Any exception during setup goes to ExceptionManager, so a failing step leaves the
            // form open with whatever setup had completed.
            try
            {
                //账务日期到
                dtpArrivalDateTo.Value = DateTime.Now.AddDays(1);//加载窗口到日期，时间默认为明天
                //按照版本动态设置按钮
                SetButtonByVersion();
                //隐藏指定列
                List<DataGridView> dgvs = new List<DataGridView>();
                // Three parallel lists: entry i of each belongs to grid i. The header grid always
                // hides StepNo, ReviewerName and FeeAmount in addition to the user's saved choice.
                // The detail grid gets an empty fixed list. The F12 handlers below use the same
                // pairing.
                List<string> formEventPropertyList = new List<string>();
                List<string> formParamHideList = new List<string>();
                dgvs.Add(dgvExchangeColor);
                dgvs.Add(dgvExchangeColorDetail);
                formEventPropertyList.Add(Constant.HiddenColumns.ColorNumberChange.ToString());
                formEventPropertyList.Add(Constant.HiddenColumns.ColorNumberChangeDetail.ToString());
                formParamHideList.Add("StepNo,ReviewerName,FeeAmount");
                formParamHideList.Add("");
                CommonLogic.Instance.SetAllLoadFormHideColumns(dgvs, formEventPropertyList, formParamHideList);
                //按钮显示控制
                SetButtonVisible();
                //设置初始化属性
                dgvExchangeColor.AutoGenerateColumns = false;
                // With auto-generation off, bound DataTables fill only the designer columns,
                // matched through DataPropertyName, and extra result columns never appear.
                dgvExchangeColorDetail.AutoGenerateColumns = false;
                dgvExchangeColorFee.AutoGenerateColumns = false;
                dgvAuditDetail.AutoGenerateColumns = false;
                dgvAuditDetail.AutoGenerateColumns = false;
                // The toolbar captions come from shared constants, replacing the designer texts.
                tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
                tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
                tsbtnPrint.Text = Constant.TOOLBAR_BUTTON_TEXT_PRINT;
                tsbtnEdit.Text = Constant.TOOLBAR_BUTTON_TEXT_EDIT;
                tsbtnAdd.Text = Constant.TOOLBAR_BUTTON_TEXT_NEW;
                tsbtnToApproval.Text = Constant.TOOLBAR_BUTTON_TEXT_SENDREVIEW;
                tsbtnReprintReceipt.Text = Constant.TOOLBAR_BUTTON_TEXT_REPRINTRECEIPT;
                //按钮Enable属性设置
                tsbtnEdit.Enabled = false;
                // These stay disabled until SetButtonStatus sees a current row whose status allows
                // them.
                tsbtnToApproval.Enabled = false;
                tsbtnPrint.Enabled = false;
                tsbtnReprintReceipt.Enabled = false;
                //加载缓存数据
                LoadCacheData();
                //票据打印菜单加载
                SetPrintBarcodeLayout();
                //隐藏费用信息及审批明细页
                tablFeeData.Parent = null;
                // With the previous line, this detaches the fee and approval pages from the tab
                // control, so only the detail page shows. SelectionChanged still binds their
                // grids.
                tablAudit.Parent = null;
                //调色单不能使用修改功能
                tsbtnEdit.Visible = false;
            }
            catch (Exception ex)
            {
                // Reports the exception with the method name and form title instead of letting it
                // escape the Load event.
                ExceptionManager.HandleEventException(this.ToString(),
                    System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }


        #region 账务日期：CheckedChanged

        /// <summary>
        /// 账务日期：CheckedChanged
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkAccountDate_CheckedChanged(object sender, EventArgs e)
        {
            //账务日期由开始到结束日期控制(用控件自己的判断收货日期的选中状态)
            SetAccountDateChecked();
        }

        #endregion

        #region 查询按钮：Click

        /// <summary>
        /// 查询按钮：Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                this.btnSearch.Focus();
                //查询前屏蔽选择变更处理
                this.Tag = false;
                // The form's Tag was just set to false, so the SelectionChanged events raised by
                // clearing these data sources do not try to load details for a row that is going
                // away.
                dgvExchangeColor.DataSource = null;
                dgvExchangeColorDetail.DataSource = null;
                dgvExchangeColorFee.DataSource = null;
                dgvAuditDetail.DataSource = null;

                #region 检查

                // Rejects the search when no status is checked, or when the date filter is on and
                // the start date is after the end date (dates only, so the 5th against the 3rd
                // fails). SetButtonStatus changes nothing here because the grids were just
                // cleared.
                if (chklStatus.SelectedValues == null || chklStatus.SelectedValues.Length <= 0
                    || (chkAccountDate.Checked
                    && DateTime.Compare(dtpArrivalDateFrom.Value.Date, dtpArrivalDateTo.Value.Date) > 0))
                {
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    SetButtonStatus();
                    return;
                }

                #endregion

                // The condition is read from the inputs before they are disabled around the query.
                _exchangeColor = GetSearchCondition();

                // Search, clear and the other inputs stay disabled while DoAsync runs the query,
                // and are turned back on once it returns.
                this.btnSearch.Enabled = false;
                btnClear.Enabled = false;
                EnableControls(false);
                DataSet returnValue = (DataSet)DoAsync(new AsyncMethod(GetExchangeColorData));
                EnableControls(true);
                this.btnSearch.Enabled = true;
                btnClear.Enabled = true;
                if (returnValue != null && returnValue.Tables.Count > 0
                    && returnValue.Tables[0].Rows.Count > 0)
                {
                    // Binding the new table can raise CellEnter, which has no Tag check and would
                    // overwrite _selectedRowIndex. The previous index is therefore kept in a
                    // local.
                    int currentIndex = _selectedRowIndex;
                    dgvExchangeColor.DataSource = returnValue.Tables[0];
                    //查询结束后恢复选择变更处理
                    this.Tag = true;

                    // Restores the old selection when that index still exists, otherwise picks the
                    // last row. Example: index 7 before, 5 rows now, so row 4 is selected.
                    if (dgvExchangeColor.Rows.Count > currentIndex)
                    {
                        _selectedRowIndex = currentIndex;
                        dgvExchangeColor.Rows[currentIndex].Selected = true;
                        // Setting CurrentCell with Tag true raises SelectionChanged, which loads
                        // details for _selectedRowIndex. The index is therefore assigned before
                        // the selection moves.
                        dgvExchangeColor.CurrentCell = dgvExchangeColor.Rows[currentIndex].Cells["ExchangeNo"];
                    }
                    else
                    {

                        _selectedRowIndex = dgvExchangeColor.Rows.Count - 1;
                        dgvExchangeColor.Rows[dgvExchangeColor.Rows.Count - 1].Selected = true;
                        dgvExchangeColor.CurrentCell = dgvExchangeColor.Rows[dgvExchangeColor.Rows.Count - 1].Cells["ExchangeNo"];
                    }

                    SetButtonStatus();
                }
                else
                {
                    // No rows came back. Tag stays false on this path, so the empty grid triggers
                    // no detail loads.
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                // Rebinding is followed by re-asserting read-only grids and syncing the date
                // pickers with the checkbox.
                SetDataGridViewReadOnly();

                //账务日期由开始到结束日期控制(用控件自己的判断收货日期的选中状态)
                SetAccountDateChecked();
                SetButtonStatus();
            }
            catch (Exception ex)
            {
                // Only search and clear are re-enabled before the error is reported.
                this.btnSearch.Enabled = true;
                btnClear.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(),
                    System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #endregion

        #region 新建按钮：Click

        /// <summary>
        /// 新建按钮：Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnAdd_Click(object sender, EventArgs e)
        {
            try
            {
                // The add dialog is modal. On OK it exposes the IDs of the documents it saved.
                FrmAddEditExchangeColorNumber frmAddExchangeColorNumber = new FrmAddEditExchangeColorNumber(Constant.EditStatus.Add);
                DialogResult dialogResult = frmAddExchangeColorNumber.ShowDialog();
                if (dialogResult.Equals(DialogResult.OK))
                {
                    List<int> exchangeColorIDList = frmAddExchangeColorNumber.ExchangeColorIDList;
                    // The IDs are copied into an int array, the form assigned to the request's
                    // IDList.
                    int[] exchangeColorIDs = new int[exchangeColorIDList.Count];

                    for (int i = 0; i < exchangeColorIDList.Count; i++)
                    {
                        exchangeColorIDs[i] = exchangeColorIDList[i];
                    }

                    // A fresh request carrying only the new IDs, so the grid shows just the
                    // documents created in the dialog and ignores the search panel.
                    _exchangeColor = new ExchangeColor();
                    _exchangeColor.IDList = exchangeColorIDs;

                    //查询前屏蔽选择变更处理
                    this.Tag = false;
                    // Same suspension and clearing as in the search, so the old details are
                    // dropped without firing loads.
                    dgvExchangeColor.DataSource = null;
                    dgvExchangeColorDetail.DataSource = null;
                    dgvExchangeColorFee.DataSource = null;
                    dgvAuditDetail.DataSource = null;
                    tsbtnEdit.Enabled = false;
                    EnableControls(false);
                    DataSet returnValue = (DataSet)DoAsync(new AsyncMethod(GetExchangeColorData));
                    EnableControls(true);
                    if (returnValue != null && returnValue.Tables.Count > 0
                        && returnValue.Tables[0].Rows.Count > 0)
                    {
                        this.Tag = true;
                        // Unlike the search, Tag turns true and the index resets to 0 before
                        // binding. The selection change raised by binding therefore loads the
                        // first new document's details.
                        _selectedRowIndex = 0;
                        dgvExchangeColor.DataSource = returnValue.Tables[0];
                        // Edit is enabled directly here rather than through SetButtonStatus.
                        tsbtnEdit.Enabled = true;

                        SetDataGridViewReadOnly();
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                    System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #endregion

        #region 编辑按钮：Click

        /// <summary>
        /// 修改：Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnEdit_Click(object sender, EventArgs e)
        {
            try
            {
                // Needs a current header row. The row itself is handed to the dialog, and on OK
                // the list is reloaded.
                if (dgvExchangeColor.CurrentRow != null)
                {
                    FrmAddEditExchangeColorNumber frmAddExchangeColorNumber = new FrmAddEditExchangeColorNumber(Constant.EditStatus.Edit);
                    frmAddExchangeColorNumber.ExchangeColorRow = dgvExchangeColor.CurrentRow;
                    DialogResult dialogResult = frmAddExchangeColorNumber.ShowDialog();
                    if (dialogResult.Equals(DialogResult.OK))
                    {
                        // btnSearch_Click rebuilds the request from the search panel, so after an
                        // edit the grid reflects the panel's condition.
                        btnSearch_Click(sender, e);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                    System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #endregion

        #region 送审按钮：Click

        /// <summary>
        /// 送审按钮：Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnToApproval_Click(object sender, EventArgs e)
        {
            try
            {
                // The series ID is read from the license table. A missing column or an unparsable
                // value leaves 0 and keeps the "色号" wording. Series 3, 5 and 6 switch the message
                // text to "颜色", the same rule SetButtonByVersion applies to the title.
                int seriesid = 0;
                if (StaticEntity.LicenseInfo.Tables[0].Columns.Contains("SeriesID"))
                {
                    int.TryParse(StaticEntity.LicenseInfo.Tables[0].Rows[0]["SeriesID"] + "", out seriesid);
                }

                string nameStart = "色号";
                switch (seriesid)
                {
                    case 3:
                    case 5:
                    case 6:
                        nameStart = "颜色";
                        break;
                }
                DataGridViewRow currentRow = dgvExchangeColor.CurrentRow;
                if (currentRow != null)
                {
                    // Nothing is sent unless the user confirms with OK.
                    DialogResult isSave = MessageBox.Show(string.Format(Messages.MESSAGE_Q002, "送审批"),
                        this.Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                    if (isSave == DialogResult.OK)
                    {
                        // The delegate run by DoAsync takes no arguments, so the document ID and
                        // the detail grid's current table are passed through fields that
                        // UpdateExchangeColorData reads. The table is null when no detail table is
                        // bound.
                        _exchangeColorID = Convert.ToInt32(currentRow.Cells["ExchangeID"].Value);
                        _colorNumberTable = (DataTable)dgvExchangeColorDetail.DataSource;
                        EnableControls(false);
                        // The result code chooses the message: the first-organization code, then
                        // any positive value for success, then -47, then everything else as a
                        // failure.
                        int operationResult = (int)DoAsync(new AsyncMethod(UpdateExchangeColorData));
                        if (operationResult == Constant.RETURN_IS_USER_FIRSTORGANIZATION)
                        {
                            EnableControls(true);
                            MessageBox.Show(string.Format(Messages.MESSAGE_W012, "操作人所属部门是一级部门"),
                               this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            // This early return skips the read-only, date-picker and button
                            // refresh at the end of the method.
                            return;
                        }
                        EnableControls(true);
                        if (operationResult > 0)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_I001, nameStart + "调整",
                                "送审批"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            // Success reloads the list, so the grid and SetButtonStatus work from
                            // the document's new status.
                            this.btnSearch_Click(sender, e);
                        }
                        else if (-47 == operationResult)
                        {
                            // The -47 result gets its own warning about the approval flow not
                            // being enabled or having no approver for the position.
                            MessageBox.Show(string.Format(Messages.MESSAGE_W012, "审批流程未启用或不存在相应职位的审批人"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        else
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W003, nameStart + "调整",
                                "送审批"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }
                }
                else
                {
                    // With no current row, only an informational message is shown.
                    MessageBox.Show(string.Format(Messages.MESSAGE_W011, nameStart + "调整"), this.Text,
                      MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                SetDataGridViewReadOnly();

                //账务日期由开始到结束日期控制(用控件自己的判断收货日期的选中状态)
                SetAccountDateChecked();
                SetButtonStatus();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                    System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #endregion

        #region 调色单dgv:CellEnter

        /// <summary>
        /// 调色单dgv:CellEnter
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvExchangeColor_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Records the row of every current-cell change regardless of Tag. SelectionChanged
                // reads this index, not CurrentCell.
                if (dgvExchangeColor.CurrentRow != null)
                {
                    _selectedRowIndex = dgvExchangeColor.CurrentCell.RowIndex;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                    System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 调色单dgv右击切换选中行
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvExchangeColor_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Acts only on a right click in a data cell; header clicks report -1. The clicked row
            // becomes the current one, so later actions use it.
            if (e.Button == MouseButtons.Right && e.RowIndex > -1 && e.ColumnIndex > -1)
            {
                // Tag is off while the old row is deselected, so that change loads nothing. The
                // index is then set before CurrentCell moves and triggers the load for the clicked
                // row.
                this.Tag = false;
                dgvExchangeColor.CurrentRow.Selected = false;

                this.Tag = true;
                _selectedRowIndex = e.RowIndex;
                dgvExchangeColor.Rows[e.RowIndex].Selected = true;
                dgvExchangeColor.CurrentCell = dgvExchangeColor.Rows[e.RowIndex].Cells[e.ColumnIndex];
            }
        }

        #endregion

        #region 调色单dgv:SelectionChanged

        /// <summary>
        /// 调色单dgv:SelectionChanged
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvExchangeColor_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                // Both the form's Tag and the grid's Tag (true from the designer) must be true.
                // Convert.ToBoolean returns false for a null Tag, so an unset flag also blocks
                // loading.
                if (Convert.ToBoolean(this.Tag) && Convert.ToBoolean(dgvExchangeColor.Tag))
                {
                    if (dgvExchangeColor.CurrentCell != null)
                    {
                        // The three sub-grids are emptied first, so a failed or empty fetch never
                        // leaves the previous document's rows showing.
                        dgvExchangeColorDetail.DataSource = null;
                        dgvExchangeColorFee.DataSource = null;
                        dgvAuditDetail.DataSource = null;

                        // The row comes from _selectedRowIndex. Every caller that moves the
                        // selection sets that index first.
                        DataGridViewRow dataRow = dgvExchangeColor.Rows[_selectedRowIndex];
                        _exchangeColor = new ExchangeColor();
                        // IsSearchDetailFee with one ExchangeID makes the same query return tables
                        // in this order: detail, fee, and optionally approval. It runs directly,
                        // not through DoAsync.
                        _exchangeColor.IsSearchDetailFee = true;
                        _exchangeColor.ExchangeID = Convert.ToInt32(dataRow.Cells["ExchangeID"].Value);
                        this.btnSearch.Enabled = false;
                        btnClear.Enabled = false;
                        DataSet returnValue = (DataSet)GetExchangeColorData();
                        this.btnSearch.Enabled = true;
                        btnClear.Enabled = true;
                        // Needs at least two tables and a row in either the detail or the fee
                        // table. Otherwise all three grids are cleared.
                        if (returnValue != null && returnValue.Tables.Count > 1
                            && (returnValue.Tables[0].Rows.Count > 0 || returnValue.Tables[1].Rows.Count > 0))
                        {
                            dgvExchangeColorDetail.DataSource = returnValue.Tables[0];
                            dgvExchangeColorFee.DataSource = returnValue.Tables[1];
                            // The approval grid is bound only when a third table is returned.
                            if (returnValue.Tables.Count > 2)
                                dgvAuditDetail.DataSource = returnValue.Tables[2];

                            foreach (DataGridViewRow item in dgvExchangeColorDetail.Rows)
                            {
                                // Each row uses its own hidden DecimalPlaces value. For example,
                                // DecimalPlaces 2 and quantity 12.5 give format "F2" and text
                                // "12.50". An empty value leaves plain "F", the culture's default
                                // number of decimals.
                                string dataFormat = "F" + item.Cells["DecimalPlaces"].Value;
                                string exchangeQuantity = item.Cells["ExchangeQuantity"].Value + "";
                                if (!string.IsNullOrEmpty(exchangeQuantity))
                                {
                                    // The quantity must stay parseable after formatting, because
                                    // SetBoxAndPiece reads it back with Convert.ToDecimal.
                                    item.Cells["ExchangeQuantity"].Value = Convert.ToDecimal(exchangeQuantity).ToString(dataFormat);
                                }

                                // Fills Box, Piece and M2 from the quantity that was just
                                // formatted.
                                SetBoxAndPiece(item);
                            }
                            //费用精度
                            dgvExchangeColorFee.Columns["FeeSum"].DefaultCellStyle.Format = _priceDecimalcount;
                        }
                        else
                        {
                            dgvExchangeColorDetail.DataSource = null;
                            dgvExchangeColorFee.DataSource = null;
                            dgvAuditDetail.DataSource = null;
                        }
                        SetDataGridViewReadOnly();
                        //账务日期由开始到结束日期控制(用控件自己的判断收货日期的选中状态)
                        SetAccountDateChecked();
                    }
                    else if (dgvExchangeColor.CurrentCell == null)
                    {
                        // A cleared selection empties the sub-grids and turns off edit, send and
                        // print. Reprint keeps its state.
                        dgvExchangeColorDetail.DataSource = null;
                        dgvExchangeColorFee.DataSource = null;
                        dgvAuditDetail.DataSource = null;
                        tsbtnEdit.Enabled = false;
                        tsbtnToApproval.Enabled = false;
                        tsbtnPrint.Enabled = false;
                    }
                    // SetButtonStatus runs on both branches. It changes nothing when there is no
                    // current row.
                    SetButtonStatus();
                }
            }
            catch (Exception ex)
            {
                // Search and clear were disabled around the fetch, so they are restored before the
                // error is reported.
                this.btnSearch.Enabled = true;
                btnClear.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(),
                    System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #endregion

        #region 清空条件按钮：Click

        /// <summary>
        /// 清空条件按钮：Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClearCondition_Click(object sender, EventArgs e)
        {
            // Only the condition inputs are reset; the grids keep their rows until the next
            // search.
            txtExchangeNo.Clear();
            txtRemarks.Clear();
            // Unchecking the date filter raises CheckedChanged, which disables both date pickers.
            chkAccountDate.Checked = false;

            // The dates return to the Load defaults: today through tomorrow.
            dtpArrivalDateFrom.Value = DateTime.Now;
            dtpArrivalDateTo.Value = DateTime.Now.AddDays(1);
            // All statuses are checked again, so a search straight after clearing passes the
            // status check.
            chklStatus.AllItemCheck();
        }

        #endregion

        #region 自适应列宽按钮：Click

        /// <summary>
        /// 自适应列宽按钮：Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // A one-time resize to fit all cell contents. The grids on detached tab pages are
            // resized too.
            dgvExchangeColor.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvExchangeColorDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvExchangeColorFee.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvAuditDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        #endregion

        #region 窗口关闭后设置窗弹是否可以重用

        /// <summary>
        /// 窗口关闭后设置窗弹是否可以重用
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmExchangeColorNumber_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Without this, Instance would keep returning the closed form.
            _instance = null;
        }

        /// <summary>
        /// 关闭窗体
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClose_Click(object sender, EventArgs e)
        {
            // Closing raises FormClosed, which releases the single instance.
            this.Close();
        }

        #endregion

        #endregion

        #region 私有方法

        #region dgvExchangeColor事件

        #region Ctrl+C实现(dgvExchangeColor)

        /// <summary>
        /// Ctrl+C实现(dgvExchangeColor)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvExchangeColor_KeyDown(object sender, KeyEventArgs e)
        {
            // The designer turns off the grid's built-in clipboard copy, so Ctrl+C is handled
            // here. KeyData must equal Ctrl+C exactly, so Ctrl+Shift+C does nothing.
            try
            {
                //使dataGridView可用CTRL+C复制功能
                if (e.KeyData == (Keys.C | Keys.Control))
                {
                    // Copies the current cell's displayed (formatted) text. Empty text is skipped
                    // because Clipboard.SetText rejects an empty string.
                    if (dgvExchangeColor.CurrentRow != null && !string.IsNullOrEmpty(dgvExchangeColor.CurrentRow.Cells[dgvExchangeColor.CurrentCell.ColumnIndex].EditedFormattedValue + ""))
                    {
                        try
                        {
                            // A clipboard failure, for example when another process holds it, is
                            // swallowed so the key press does nothing.
                            Clipboard.SetText(dgvExchangeColor.CurrentRow.Cells[dgvExchangeColor.CurrentCell.ColumnIndex].EditedFormattedValue + "");
                        }
                        catch { }
                    }
                }
                // F12 opens the S_CMN_031 dialog for this grid's key, passing the three fixed
                // hidden columns.
                if (e.KeyData == (Keys.F12))
                {
                    S_CMN_031 frm = new S_CMN_031(Constant.HiddenColumns.ColorNumberChange.ToString());
                    frm.FormParamHideList = "StepNo,ReviewerName,FeeAmount";
                    DialogResult dr = frm.ShowDialog();
                    if (dr == DialogResult.OK)
                    {
                        // The fixed columns are prefixed to whatever the dialog returns, so they
                        // stay hidden. For example, choosing "Remark" gives
                        // "StepNo,ReviewerName,FeeAmount,Remark".
                        string currentHideColumn = "StepNo,ReviewerName,FeeAmount," + frm.CurrentHideColumn;
                        string allColumn = frm.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvExchangeColor, allColumn, currentHideColumn);
                    }
                    // A form shown with ShowDialog is not disposed when it closes, so it is
                    // disposed here.
                    frm.Dispose();
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                    System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #endregion

        #region dgvExchangeColorDetail按键设置[Ctrl+C]

        /// <summary>
        /// Handles Ctrl+C and F12 for the detail grid the same way as the header grid, but with no
        /// fixed hidden columns, matching the empty entry in Load.
        /// </summary>
        private void dgvExchangeColorDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                //使dataGridView可用CTRL+C复制功能
                if (e.KeyData == (Keys.C | Keys.Control))
                {
                    if (dgvExchangeColorDetail.CurrentRow != null && !string.IsNullOrEmpty(dgvExchangeColorDetail.CurrentRow.Cells[dgvExchangeColorDetail.CurrentCell.ColumnIndex].EditedFormattedValue + ""))
                    {
                        try
                        {
                            Clipboard.SetText(dgvExchangeColorDetail.CurrentRow.Cells[dgvExchangeColorDetail.CurrentCell.ColumnIndex].EditedFormattedValue + "");
                        }
                        catch { }
                    }
                }
                if (e.KeyData == (Keys.F12))
                {
                    S_CMN_031 frm = new S_CMN_031(Constant.HiddenColumns.ColorNumberChangeDetail.ToString());
                    DialogResult dr = frm.ShowDialog();
                    if (dr == DialogResult.OK)
                    {
                        string currentHideColumn = frm.CurrentHideColumn;
                        string allColumn = frm.AllColumn;
                        // The dialog's choice is applied as is; the detail grid has no columns
                        // that must always stay hidden.
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvExchangeColorDetail, allColumn, currentHideColumn);
                    }
                    frm.Dispose();
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                    System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #endregion

        #region dgvExchangeColorFee按键设置[Ctrl+C]

        /// <summary>
        /// Handles only Ctrl+C for the fee grid, copying the current cell's displayed text; F12 is
        /// not handled.
        /// </summary>
        private void dgvExchangeColorFee_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                //使dataGridView可用CTRL+C复制功能
                if (e.KeyData == (Keys.C | Keys.Control))
                {
                    if (dgvExchangeColorFee.CurrentRow != null && !string.IsNullOrEmpty(dgvExchangeColorFee.CurrentRow.Cells[dgvExchangeColorFee.CurrentCell.ColumnIndex].EditedFormattedValue + ""))
                    {
                        try
                        {
                            Clipboard.SetText(dgvExchangeColorFee.CurrentRow.Cells[dgvExchangeColorFee.CurrentCell.ColumnIndex].EditedFormattedValue + "");
                        }
                        catch { }
                    }
                }

            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                    System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #endregion

        #region dgvAuditDetail按键设置[Ctrl+C]

        /// <summary>
        /// Handles only Ctrl+C for the approval grid, with the same empty-text and
        /// clipboard-failure handling.
        /// </summary>
        private void dgvAuditDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                //使dataGridView可用CTRL+C复制功能
                if (e.KeyData == (Keys.C | Keys.Control))
                {
                    if (dgvAuditDetail.CurrentRow != null && !string.IsNullOrEmpty(dgvAuditDetail.CurrentRow.Cells[dgvAuditDetail.CurrentCell.ColumnIndex].EditedFormattedValue + ""))
                    {
                        try
                        {
                            Clipboard.SetText(dgvAuditDetail.CurrentRow.Cells[dgvAuditDetail.CurrentCell.ColumnIndex].EditedFormattedValue + "");
                        }
                        catch { }
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                    System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #endregion

        #region 双击进入

        /// <summary>
        /// Double-clicking a data cell runs the edit handler; header cells (index -1) are ignored.
        /// </summary>
        private void dgvExchangeColor_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.RowIndex > -1 && e.ColumnIndex > -1)
            {
                // SetButtonStatus enables it for saved and rejected rows; the edit button must
                // also be visible.
                if (tsbtnEdit.Visible && tsbtnEdit.Enabled)
                {
                    tsbtnEdit_Click(sender, e);
                }
            }
        }

        #endregion

        #endregion

        #region 页面加载时

        /// <summary>
        /// 缓存数据
        /// </summary>
        private void LoadCacheData()
        {
            try
            {
                // Both cache tables are requested together. The result must hold at least as many
                // tables as keys, otherwise nothing is set and the status list stays empty, so
                // every search shows the warning.
                CacheKey[] cacheKeys = new CacheKey[] { CacheKey.InvoiceStatus, CacheKey.SystemSetting };
                DataSet cacheData = CacheManager.GetCacheData(cacheKeys);
                if (cacheData != null && cacheData.Tables.Count >= cacheKeys.Length)
                {
                    // Copy gives the form its own tables, so the row filter below does not change
                    // the cached table's default view.
                    systemSettingTable = cacheData.Tables[CacheKey.SystemSetting.ToString()].Copy();
                    // The status list is cut down to the single Checked status.
                    // DefaultView.ToTable keeps only the filtered rows, and AllItemCheck selects
                    // them by default.
                    string defaultFilter = "InvoiceStatusID = " + (byte)Constant.InvoiceStatus.Checked;
                    DataTable invoiceStatusTable = cacheData.Tables[CacheKey.InvoiceStatus.ToString()].Copy();
                    invoiceStatusTable.DefaultView.RowFilter = defaultFilter;
                    //初始化单据状态下拉菜单
                    chklStatus.DataSource = invoiceStatusTable.DefaultView.ToTable();
                    chklStatus.AllItemCheck();
                    // A system setting of "2" gives "F2" for the header fee column; the weight
                    // setting formats the detail Weight column the same way.
                    string dataFormat = "F" + Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.FeeDecimalLive);
                    dgvExchangeColor.Columns["FeeAmount"].DefaultCellStyle.Format = dataFormat;

                    string weightFormat = "F" + Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.WeightDecimalLive);
                    dgvExchangeColorDetail.Columns["Weight"].DefaultCellStyle.Format = weightFormat;
                }
            }
            catch (Exception ex)
            {
                // Rethrown so the Load handler reports it.
                throw ex;
            }
        }

        #endregion

        #region 查询

        /// <summary>
        /// 调色单:GetExchangeColorData
        /// </summary>
        /// <returns></returns>
        private object GetExchangeColorData()
        {
            // Search, add and selection all share this method. It takes no parameters because it
            // runs as an AsyncMethod, reading _exchangeColor instead. Callers cast the object
            // result to DataSet.
            try
            {
                return InventoryLogic.Instance.GetExchangeColorData(_exchangeColor);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置查询条件
        /// </summary>
        /// <returns></returns>
        private ExchangeColor GetSearchCondition()
        {

            // Builds a header-level request from the search panel; IsSearchDetailFee is not set
            // here.
            try
            {
                ExchangeColor returnValue = new ExchangeColor();
                // The document number and remarks are trimmed; ReviewerName is always sent empty.
                returnValue.ExchangeNo = txtExchangeNo.Text.Trim();
                returnValue.ReviewerName = "";
                object[] chklStatusSelectedValues = chklStatus.SelectedValues;
                // Status is set only for a non-empty selection, but btnSearch_Click has already
                // rejected an empty one.
                if (chklStatusSelectedValues != null && chklStatusSelectedValues.Length > 0)
                {
                    returnValue.Status = chklStatusSelectedValues;
                }
                // The date range is sent only when the checkbox is on, as short-date strings in
                // the current culture's format.
                if (chkAccountDate.Checked)
                {
                    returnValue.AccountDateFrom = dtpArrivalDateFrom.Value.ToShortDateString();
                    returnValue.AccountDateTo = dtpArrivalDateTo.Value.ToShortDateString();
                }
                returnValue.Remarks = txtRemarks.Text.Trim();
                return returnValue;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #endregion

        #region 设置按钮是否为Enabled

        /// <summary>
        /// 设置按钮是否为Enabled
        /// </summary>
        private void SetButtonStatus()
        {
            // Button state comes from the current header row's hidden Status column, bound to
            // InvoiceStatusID. With no current row, nothing changes.
            try
            {
                DataGridViewRow currentRow = dgvExchangeColor.CurrentRow;
                if (currentRow != null)
                {
                    // Edit is allowed for Saved or Reject, and sending for approval only for
                    // Reject.
                    int statusID = Convert.ToInt32(dgvExchangeColor.CurrentRow.Cells["Status"].Value);
                    //新建,已驳回的调色单允许编辑
                    if (statusID == (int)Constant.InvoiceStatus.Saved || statusID == (int)Constant.InvoiceStatus.Reject)
                    {
                        tsbtnEdit.Enabled = true;
                    }
                    else
                        tsbtnEdit.Enabled = false;
                    //只有已驳回的单据才可以送审
                    if (statusID == (int)Constant.InvoiceStatus.Reject)
                    {
                        tsbtnToApproval.Enabled = true;
                    }
                    else
                        tsbtnToApproval.Enabled = false;

                    //票据打印Menu状态
                    tsbtnPrint.Enabled = false;
                    // Print needs status Checked and a print count below the system-setting limit;
                    // reprint needs only Checked. For example, with a limit of 2, one print leaves
                    // print enabled, and two prints leave only reprint.
                    int printTimesValue = Convert.ToInt32(Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.ReceiitPrintTimesAndControl));
                    int printTimes = Convert.ToInt32(currentRow.Cells["PrintTimes"].Value + "");
                    if (statusID == (int)Constant.InvoiceStatus.Checked)
                    {
                        if (printTimesValue > printTimes)
                        {
                            tsbtnPrint.Enabled = true;
                        }
                        tsbtnReprintReceipt.Enabled = true;
                    }
                    else
                    {
                        tsbtnPrint.Enabled = false;
                        tsbtnReprintReceipt.Enabled = false;
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #endregion

        #region 设置账务日期是可用

        /// <summary>
        /// 设置账务日期是可用
        /// </summary>
        private void SetAccountDateChecked()
        {
            // Both pickers follow the checkbox. This is called after searches and selection
            // changes to keep them in step.
            dtpArrivalDateFrom.Enabled = chkAccountDate.Checked;
            dtpArrivalDateTo.Enabled = chkAccountDate.Checked;
        }

        #endregion

        #region SetDataGridViewReadOnly

        /// <summary>
        /// 设置dataGridView只读属性
        /// </summary>
        private void SetDataGridViewReadOnly()
        {
            //设置dataGridView只读属性
            dgvExchangeColor.ReadOnly = true;
            // Read-only is set again on every grid after each rebinding.
            dgvExchangeColorDetail.ReadOnly = true;
            dgvExchangeColorFee.ReadOnly = true;
            dgvAuditDetail.ReadOnly = true;
        }

        #endregion

        #region 更新数据

        /// <summary>
        /// 送审：UpdateExchangeColorData
        /// </summary>
        /// <returns></returns>
        private object UpdateExchangeColorData()
        {
            try
            {
                // Reads the ID and detail table set by the send handler just before DoAsync. The
                // caller casts the result to an int code.
                return InventoryLogic.Instance.UpdateExchangeColorStatus(_exchangeColorID, _colorNumberTable);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #endregion

        #region 控制按钮是否可以显示(工单按钮权限设置)

        /// <summary>
        /// 控制按纽显示
        /// </summary>
        private void SetButtonVisible()
        {
            // Each toolbar button is shown only if CommonLogic grants the right for its code. Load
            // later hides Edit regardless of this result.
            tsbtnAdd.Visible = CommonLogic.Instance.IsHaveButtonRight("05030201");
            tsbtnEdit.Visible = CommonLogic.Instance.IsHaveButtonRight("05030202");
            tsbtnToApproval.Visible = CommonLogic.Instance.IsHaveButtonRight("05030203");
            tsbtnPrint.Visible = CommonLogic.Instance.IsHaveButtonRight("05030204");
            tsbtnReprintReceipt.Visible = CommonLogic.Instance.IsHaveButtonRight("05030205");
        }
        #endregion

        #region 加载票据打印

        /// <summary>
        /// 加载操作菜单列表
        /// </summary>
        private void SetPrintBarcodeLayout()
        {
            // Loads the layouts for the SU business type. Each layout adds one item to the print
            // menu and one to the reprint menu, both tagged with the layout ID and routed to
            // Submenu_Click. For example, three layouts give three items in each menu.
            try
            {
                DataSet data = CommonLogic.Instance.GetInvoiceLayout(Constant.LetterMarket.SU.ToString());
                if (data != null && data.Tables.Count > 0 && data.Tables[0].Rows.Count > 0)
                {
                    for (int i = 0; i < data.Tables[0].Rows.Count; i++)
                    {
                        ToolStripMenuItem mnuSubItem = new ToolStripMenuItem();
                        mnuSubItem.Text = data.Tables[0].Rows[i]["InvoiceLayoutName"].ToString();
                        mnuSubItem.Tag = data.Tables[0].Rows[i]["InvoiceLayoutID"];
                        // Items are appended rather than replaced, so this runs only once, from
                        // Load.
                        tsbtnPrint.DropDown.Items.Add(mnuSubItem);
                        mnuSubItem.Click += new EventHandler(Submenu_Click);

                        mnuSubItem = new ToolStripMenuItem();
                        mnuSubItem.Text = data.Tables[0].Rows[i]["InvoiceLayoutName"].ToString();
                        mnuSubItem.Tag = data.Tables[0].Rows[i]["InvoiceLayoutID"];
                        tsbtnReprintReceipt.DropDown.Items.Add(mnuSubItem);
                        mnuSubItem.Click += new EventHandler(Submenu_Click);
                    }

                }
                else
                {
                    // With no layouts, each menu gets one placeholder tagged 0, which
                    // Submenu_Click answers with a warning.
                    ToolStripMenuItem mnuSubItem = new ToolStripMenuItem();
                    mnuSubItem.Text = "(无票据样式)";
                    mnuSubItem.Tag = 0;
                    tsbtnPrint.DropDown.Items.Add(mnuSubItem);
                    mnuSubItem.Click += new EventHandler(Submenu_Click);

                    mnuSubItem = new ToolStripMenuItem();
                    mnuSubItem.Text = "(无票据样式)";
                    mnuSubItem.Tag = 0;
                    tsbtnReprintReceipt.DropDown.Items.Add(mnuSubItem);
                    mnuSubItem.Click += new EventHandler(Submenu_Click);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 子菜单点击
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Submenu_Click(object sender, EventArgs e)
        {
            try
            {
                // The layout ID comes from the clicked item's Tag; 0 means the placeholder.
                int layoutID = Convert.ToInt32(((ToolStripMenuItem)sender).Tag);
                if (layoutID > 0)
                {
                    DataGridViewRow currentRow = dgvExchangeColor.CurrentRow;
                    if (currentRow != null)
                    {
                        int exchangeColorID = Convert.ToInt32(currentRow.Cells["ExchangeID"].Value);

                        // Print data is fetched for the current row's ExchangeID. It needs at
                        // least two tables and a row in the first one, otherwise nothing opens.
                        DataSet returnValue = InvoiceManagerLogic.Instance.GetInvoicePrintData(exchangeColorID, Constant.LetterMarket.SU.ToString());
                        if (returnValue != null && returnValue.Tables.Count > 1 && returnValue.Tables[0].Rows.Count > 0)
                        {
                            #region 设置打印格式特殊字段小数位

                            string[] decimalAmountColumns = new string[] { "ExchangeSum", "FeeAmount", "FeeAmountCapital" };
                            string[] decimalWeightColumns = new string[] { "Weight" };
                            string[] decimalQuantityColumns = new string[] { "ExchangeQuantity" };
                            string DecimalPlaces = "3";

                            // The amount, weight and quantity column lists are passed with "3" to
                            // FormatAmountDecimalplaces, which adjusts the data set in place
                            // through ref.
                            Common.Instance.FormatAmountDecimalplaces(decimalAmountColumns, decimalWeightColumns, decimalQuantityColumns
                                    , ref returnValue, DecimalPlaces);
                            #endregion

                            // The shared print form is configured with layout, business type, data
                            // and document ID before it is shown.
                            FrmInvoicePrint invoicePrint = FrmInvoicePrint.Instance();
                            invoicePrint.InvoiceLayoutID = layoutID;
                            invoicePrint.BusinessType = Constant.LetterMarket.SU.ToString();
                            invoicePrint.DataSource = returnValue;

                            invoicePrint.InvoiceID = exchangeColorID;
                            if (invoicePrint.ShowDialog() == DialogResult.OK)
                            {
                                // OK reloads the list, so PrintTimes and the print buttons are
                                // evaluated again for the refreshed row.
                                btnSearch_Click(sender, e);
                            }
                        }
                    }
                }
                else
                {
                    // Shown for the placeholder item, whose Tag is 0.
                    MessageBox.Show("没有设置相关的票据样式！", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                    System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #endregion

        #region 处理商品箱产品的箱与片


        /// <summary>
        /// 处理商品箱产品的箱与片
        /// </summary>
        /// <param name="rowItem"></param>
        private void SetBoxAndPiece(DataGridViewRow rowItem)
        {
            // Empty cells count as 0, so a row with no Package, Acreage or CirculateType still
            // gets values.
            try
            {
                long _box = 0;
                long _piece = 0;
                decimal exchangeQuantity = 0;
                if (!string.IsNullOrEmpty(rowItem.Cells["ExchangeQuantity"].Value + ""))
                {
                    exchangeQuantity = Convert.ToDecimal(rowItem.Cells["ExchangeQuantity"].Value);
                }
                byte circulateType = 0;//流通方式(1标准2自由)
                if (!string.IsNullOrEmpty(rowItem.Cells["CirculateType"].Value + ""))
                {
                    circulateType = Convert.ToByte(rowItem.Cells["CirculateType"].Value);
                }
                int package = 0;
                if (!string.IsNullOrEmpty(rowItem.Cells["Package"].Value + ""))
                {
                    package = Convert.ToInt32(rowItem.Cells["Package"].Value);
                }
                decimal acreage = 0;
                if (!string.IsNullOrEmpty(rowItem.Cells["Acreage"].Value + ""))
                {
                    acreage = Convert.ToDecimal(rowItem.Cells["Acreage"].Value);
                }
                // Type 1 treats the quantity as pieces. Box is rounded toward zero: floor for
                // positive, ceiling for negative. The remainder keeps the quantity's sign.
                // Example: 27 with package 4 gives 6 boxes and 3 pieces; -27 gives -6 and -3.
                if (circulateType == 1)//标准流通
                {
                    if (package > 0)
                    {
                        if (exchangeQuantity >= 0)
                        {
                            _box = Convert.ToInt64(Math.Floor(exchangeQuantity / package));
                        }
                        else
                        {
                            _box = Convert.ToInt64(Math.Ceiling(exchangeQuantity / package));
                        }
                        _piece = Convert.ToInt64(exchangeQuantity % package);
                    }
                    // Area is the quantity times the unit area, to six places. Example: 27 × 0.36
                    // gives "9.720000". With package 0, Box and Piece stay 0 and only the area is
                    // computed.
                    decimal newQuantity = exchangeQuantity * acreage;
                    rowItem.Cells["M2"].Value = newQuantity.ToString("F6");

                }
                else if (circulateType == 2)//自由流通
                {
                    // Type 2 treats the quantity as area. A positive quantity rounds up to whole
                    // pieces, a negative one rounds down. Both package and acreage must be
                    // positive, otherwise Box and Piece stay 0.
                    if (package > 0 && acreage > 0)
                    {
                        long pieceBox = 0;
                        if (exchangeQuantity >= 0)
                        {
                            pieceBox = Convert.ToInt64(Math.Ceiling(exchangeQuantity / acreage));
                            // The long division pieceBox / package already truncates before Floor
                            // runs. Example: 10 at 0.36 gives 28 pieces, then 7 boxes and 0 pieces
                            // with package 4.
                            _box = Convert.ToInt64(Math.Floor(Convert.ToDecimal(pieceBox / package)));
                        }
                        else
                        {
                            pieceBox = Convert.ToInt64(Math.Floor(exchangeQuantity / acreage));
                            _box = Convert.ToInt64(Math.Ceiling(Convert.ToDecimal(pieceBox / package)));
                        }
                        _piece = Convert.ToInt64(pieceBox % package);
                    }
                    //面积
                    rowItem.Cells["M2"].Value = exchangeQuantity.ToString("F6");
                }
                else
                {
                    // Any other type, including an empty one, shows 0 boxes, 1 piece and the
                    // quantity as area.
                    _box = 0;
                    _piece = 1;
                    rowItem.Cells["M2"].Value = exchangeQuantity.ToString("F6");
                }
                rowItem.Cells["Box"].Value = _box;
                rowItem.Cells["Piece"].Value = _piece;
            }
            catch (Exception ex)
            {
                throw ex;
            }

        }

        #endregion

        #region 按照是色号产品还还是色卡产品调整按钮的名字

        /// <summary>
        /// 根据软件系列类型调整按钮中的文字（色号 or 颜色）
        /// </summary>
        private void SetButtonByVersion()
        {
            try
            {
                // Uses the same license lookup as the send handler: missing or unparsable series
                // IDs count as 0.
                int seriesid = 0;
                if (StaticEntity.LicenseInfo.Tables[0].Columns.Contains("SeriesID"))
                {
                    int.TryParse(StaticEntity.LicenseInfo.Tables[0].Rows[0]["SeriesID"] + "", out seriesid);
                }
                // Only series 3, 5 and 6 replace "色号" with "颜色" in the form title; titles without
                // the word stay unchanged.
                switch (seriesid)
                {
                    case 3:
                    case 5:
                    case 6:
                        //替换“色号”文字
                        if (this.Text.IndexOf("色号") >= 0)
                        {
                            this.Text = this.Text.Replace("色号", "颜色");
                        }
                        break;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #endregion

        #endregion
    }
}
