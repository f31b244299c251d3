/*
 * Runs the warehouse-return query screen: btnSearch_Click builds an InventoryReturn criteria
 * object from the conditions and loads the return list, and each selection change loads that
 * return's lines, fees and approval steps. The field _inventoryReturn carries criteria between
 * calls and is rewritten by search, add, reversal, approval and each detail load. this.Tag and
 * dgvReturn.Tag gate dgvReturn_SelectionChanged, so handlers set this.Tag false while rebinding
 * and true once rows exist. Reverse, approval and print read the current row's hidden cells and
 * rerun the search afterwards; SetButtonEnable decides from status, fee settlement and print count
 * which actions are enabled.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using System.Reflection;
using System.Drawing;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.InvoiceLayout;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;


namespace Brisalin.LANLEVO.View.Inventory
{
    /// <summary>
    /// 库房退货
    /// </summary>
    public partial class FrmInventoryReturn : DockPanelBase
    {
        /// <summary>
        /// The single form handed out by Instance(); FrmInventoryReturn_FormClosed resets it to
        /// null so a closed form is not reused.
        /// </summary>
        static FrmInventoryReturn _instance = null;
        /// <summary>
        /// 系统设置
        /// </summary>
        DataTable systemSettingTable = new DataTable();
        /// <summary>
        /// 当前行索引
        /// </summary>
        private int _selectedRowIndex;
        /// <summary>
        /// 库房退货对象
        /// </summary>
        private InventoryReturn _inventoryReturn = null;
        /// <summary>
        /// 退货ID
        /// </summary>
        private int _returnID;
        /// <summary>
        /// 是否启动工作流
        /// </summary>
        private bool _isworkFlowEnabled;
        /// <summary>
        /// 状态
        /// </summary>
        private Byte _status;
        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmInventoryReturn()
        {
            // InitializeComponent must run first, because the lines below overwrite the designer
            // captions of the controls it creates with the shared Constant and FormTitles texts.
            InitializeComponent();
            btnClear.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            this.Text = FormTitles.TITLE_LANLEVO_RETURN;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            tsbtnPrint.Text = Constant.TOOLBAR_BUTTON_TEXT_PRINT;
            tsbtnAdd.Text = Constant.TOOLBAR_BUTTON_TEXT_NEW;
            tsbtnEdit.Text = Constant.TOOLBAR_BUTTON_TEXT_EDIT;
            tsbtnReversed.Text = Constant.TOOLBAR_BUTTON_TEXT_REVERSED;
            tsbtnToApproval.Text = Constant.TOOLBAR_BUTTON_TEXT_SENDREVIEW;
            tsbtnReprintReceipt.Text = Constant.TOOLBAR_BUTTON_TEXT_REPRINTRECEIPT;
        }

        /// <summary>
        /// Returns the cached form, creating it on the first call and again after the previous form
        /// has been closed.
        /// </summary>
        public static FrmInventoryReturn Instance()
        {
            if (_instance == null)
            {
                _instance = new FrmInventoryReturn();
            }
            return _instance;
        }

        /// <summary>
        /// FrmInventoryReturn_Load
        /// </summary>
        /// <param name="sender">引起事件的对象</param>
        /// <param name="e">事件参数</param>
        private void FrmInventoryReturn_Load(object sender, EventArgs e)
        {
            try
            {
                // The range end starts one day ahead; btnClear_Click resets it to the same value.
                dtpAccountDateTo.Value = DateTime.Now.AddDays(1);
                // dgvList, hideColumns and hideFormColumns are parallel lists in which entry i of
                // each belongs together: dgvReturn pairs with the InventoryReturnDetail key and
                // the fixed list "StepNo,UserName,FeeAmount", and dgvReturnDetail pairs with the
                // InventoryReturnFee key and no fixed columns. The F12 handlers use the same
                // pairings, so change both places together.
                List<DataGridView> dgvList = new List<DataGridView>();
                List<string> hideColumns = new List<string>();
                List<string> hideFormColumns = new List<string>();
                dgvList.Add(dgvReturn);
                dgvList.Add(dgvReturnDetail);
                hideColumns.Add(Constant.HiddenColumns.InventoryReturnDetail.ToString());
                hideColumns.Add(Constant.HiddenColumns.InventoryReturnFee.ToString());
                hideFormColumns.Add("StepNo,UserName,FeeAmount");
                hideFormColumns.Add("");
                CommonLogic.Instance.SetAllLoadFormHideColumns(dgvList, hideColumns, hideFormColumns);
                // Visibility from button rights is set before the resets below, which then
                // override it for tsbtnToApproval here and for tsbtnEdit at the end of Load.
                SetButtonVisible();
                // Builds the two print menus once; calling it again would add a second set of
                // items.
                SetPrintBarcodeLayout();
                // With AutoGenerateColumns off, only the designer columns appear; extra fields
                // stay in the DataTable, which is how btnSearch_Click can read SourceNo.
                dgvReturn.AutoGenerateColumns = false;
                dgvReturnDetail.AutoGenerateColumns = false;
                dgvFee.AutoGenerateColumns = false;
                dgvAuditDetail.AutoGenerateColumns = false;
                tsbtnReversed.Enabled = false;
                tsbtnEdit.Enabled = false;
                tsbtnToApproval.Enabled = false;
                tsbtnToApproval.Visible = false;
                dtpAccountDateFrom.Enabled = false;
                dtpAccountDateTo.Enabled = false;
                tsbtnPrint.Enabled = false;
                tsbtnReprintReceipt.Enabled = false;
                //设置系统默认单价精度
                CacheKey[] cacheKeys = new CacheKey[] { CacheKey.SYSTEMSTATUS_VALUES, CacheKey.CACHE_WORKFLOW_VIEW, CacheKey.SYSTEM_SETTING_VALUE };
                // One cache call returns three tables, which the code below looks up by cache key
                // name; the whole block is skipped unless at least three tables come back, which
                // leaves the status list unbound and _isworkFlowEnabled false.
                DataSet ds = CacheManager.GetCacheData(cacheKeys);
                if (ds != null && ds.Tables.Count >= cacheKeys.Length)
                {
                    // Kept in a field because SetButtonEnable reads the print limit from it on
                    // every selection.
                    systemSettingTable = ds.Tables[CacheKey.SYSTEM_SETTING_VALUE.ToString()].Copy();

                    #region 绑定状态
                    //绑定状态
                    string filterString = "InvoiceStatusID = " + Convert.ToByte(Constant.InvoiceStatus.HadClose) + " OR InvoiceStatusID = " + Convert.ToByte(Constant.InvoiceStatus.HadReview) + " OR InvoiceStatusID = " + Convert.ToByte(Constant.InvoiceStatus.UnderReview) + " OR InvoiceStatusID = " + Convert.ToByte(Constant.InvoiceStatus.HadReversed) + " OR InvoiceStatusID = " + Convert.ToByte(Constant.InvoiceStatus.UnderReExamine);
                    // The RowFilter keeps five statuses (HadClose, HadReview, UnderReview,
                    // HadReversed, UnderReExamine); ToTable takes only the matching rows as the
                    // list's source, and AllItemCheck ticks them all so the first search covers
                    // every listed status.
                    DataTable dt = ds.Tables[CacheKey.SYSTEMSTATUS_VALUES.ToString()].Copy();
                    dt.DefaultView.RowFilter = filterString;
                    chklStatus.DataSource = dt.DefaultView.ToTable();
                    chklStatus.AllItemCheck();
                    #endregion 绑定状态

                    // 获取系统金额精度
                    string moneyDecimalplaces = "F" + Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.MoneyDecimalplaces);
                    // Each format is "F" plus the configured digit count; with a setting of 2 the
                    // format is "F2" and 12.5 shows as 12.50.
                    dgvReturnDetail.Columns["CustPrice"].DefaultCellStyle.Format = moneyDecimalplaces;
                    dgvFee.Columns["FeeSum"].DefaultCellStyle.Format = moneyDecimalplaces;
                    dgvReturn.Columns["FeeAmount"].DefaultCellStyle.Format = moneyDecimalplaces;
                    // 获取系统重量精度
                    string kilogramDecimalplaces = "F" + Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.KilogramDecimalplaces);
                    dgvReturnDetail.Columns["Weight"].DefaultCellStyle.Format = kilogramDecimalplaces;
                    //工作流

                    DataTable dtworkFlow = ds.Tables[CacheKey.CACHE_WORKFLOW_VIEW.ToString()].Copy();
                    // Only the first row with the return workflow code is read; if none matches,
                    // _isworkFlowEnabled keeps its default false, and tsbtnReversed_Click uses
                    // that flag to choose its success message.
                    DataRow[] drWorkFlows = dtworkFlow.Select("FlowCode = '" + Constant.WorkFlow.StockReturn + "'");
                    if (drWorkFlows != null && drWorkFlows.Length > 0)
                    {
                        _isworkFlowEnabled = Convert.ToBoolean(drWorkFlows[0]["EnabledFlag"]);
                    }
                }
                // Setting Parent to null removes the tab pages from tctlDetail; dgvFee and
                // dgvAuditDetail still receive data in dgvReturn_SelectionChanged but are not
                // shown.
                tablFeeData.Parent = null; //费用信息不需要显示
                tablAudit.Parent = null; //审批明细不需要显示

                // This overrides the right-based visibility set by SetButtonVisible, so editing is
                // not offered here; dgvReturn_CellMouseDoubleClick checks Visible and so does not
                // open the edit dialog either.
                tsbtnEdit.Visible = false;
            }
            catch (Exception exp)
            {
                // A failure during load is reported through ExceptionManager with the method name
                // and form title, and the form stays open with whatever had been set before the
                // exception.
                ExceptionManager.HandleEventException(this.ToString(),
                    MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }
        }

        private void FrmInventoryReturn_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clears the singleton so that Instance() builds a new form next time.
            _instance = null;
        }

        /// <summary>
        /// chkAccountDate_CheckedChanged
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkAccountDate_CheckedChanged(object sender, EventArgs e)
        {
            // The pickers are usable only while the date filter is on; SetControlStatus repeats
            // this after each data call.
            dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
            dtpAccountDateTo.Enabled = chkAccountDate.Checked;
        }

        /// <summary>
        /// 新建
        /// </summary>
        /// <param name="sender">引起事件的对象</param>
        /// <param name="e">事件参数</param>
        private void tsbtnAdd_Click(object sender, EventArgs e)
        {
            try
            {
                // Opens the edit dialog in add mode; on OK the dialog exposes the IDs of the
                // returns it created through ReturnIDList.
                FrmAddEditInventoryReturn frmAddEditInventoryReturn = new FrmAddEditInventoryReturn(Constant.EditStatus.ADDNEW);
                DialogResult distribution = frmAddEditInventoryReturn.ShowDialog();
                if (distribution.Equals(DialogResult.OK))
                {
                    List<int> ids = frmAddEditInventoryReturn.ReturnIDList;
                    // The list is copied element by element into an int[] for IDList.
                    int[] idList = new int[ids.Count];

                    for (int i = 0; i < ids.Count; i++)
                    {
                        idList[i] = ids[i];
                    }

                    // With this.Tag false, dgvReturn_SelectionChanged does not load details while
                    // the grids are cleared and rebound.
                    this.Tag = false;
                    dgvReturn.DataSource = null;
                    dgvReturnDetail.DataSource = null;
                    dgvFee.DataSource = null;
                    dgvAuditDetail.DataSource = null;
                    tsbtnEdit.Enabled = false;
                    // Replaces the search criteria with a query for only the new IDs, so the grid
                    // then lists just the returns created in the dialog instead of the previous
                    // search result.
                    _inventoryReturn = new InventoryReturn();
                    _inventoryReturn.IDList = idList;

                    _inventoryReturn.IsInventoryData = true;
                    EnableControls(false);
                    // DoAsync runs GetInventoryReturnData, which reads _inventoryReturn, and the
                    // object it returns is cast back to DataSet; EnableControls brackets the call.
                    DataSet ds = (DataSet)DoAsync(new AsyncMethod(GetInventoryReturnData));
                    EnableControls(true);
                    SetControlStatus();
                    // If nothing comes back, this.Tag stays false and row clicks load no details
                    // until the next search sets it true.
                    if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        dgvReturn.DataSource = ds.Tables[0];
                        this.Tag = true;
                        // Called directly because the binding ran with the gate closed, so no
                        // detail load has happened yet; it reads the row at _selectedRowIndex.
                        dgvReturn_SelectionChanged(sender, e);
                    }
                }
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                   MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }
        }

        /// <summary>
        /// 编辑按钮按下的事件处理
        /// </summary>
        /// <param name="sender">引起事件的对象</param>
        /// <param name="e">事件参数</param>
        private void tsbtnEdit_Click(object sender, EventArgs e)
        {
            try
            {
                DataGridViewRow rowData = dgvReturn.CurrentRow;
                if (rowData != null)
                {
                    // The ID and status are kept in the fields _returnID and _status;
                    // tsbtnReversed_Click later compares _status when it chooses its message.
                    _returnID = Convert.ToInt32(rowData.Cells["ReturnID"].Value);
                    _status = Convert.ToByte(rowData.Cells["Status"].Value);
                    FrmAddEditInventoryReturn frmAddEditInventoryReturn = new FrmAddEditInventoryReturn(Constant.EditStatus.Update, _returnID, _status);
                    DialogResult distribution = frmAddEditInventoryReturn.ShowDialog();
                    if (distribution.Equals(DialogResult.OK))
                    {
                        // Reruns the search with the current conditions so the saved changes
                        // appear.
                        btnSearch_Click(sender, e);
                    }
                }
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                   MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }
        }

        /// <summary>
        /// 冲正事件
        /// </summary>
        /// <param name="sender">引起事件的对象</param>
        /// <param name="e">事件参数</param>
        private void tsbtnReversed_Click(object sender, EventArgs e)
        {
            try
            {
                DataGridViewRow rowData = dgvReturn.CurrentRow;
                // With no current row there is nothing to reverse, so the handler returns before
                // asking.
                if (rowData == null) return;
                DialogResult dr = MessageBox.Show(string.Format(Messages.MESSAGE_Q003, "库房退货单", "冲正"), this.Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                if (dr == DialogResult.OK)
                {
                    // A fresh InventoryReturn carries only the four values the reversal needs and
                    // replaces the search criteria; the search that runs after a success rebuilds
                    // the criteria from the inputs.
                    _inventoryReturn = new InventoryReturn();
                    _inventoryReturn.Status = Convert.ToByte(rowData.Cells["Status"].Value);
                    _inventoryReturn.ReturnID = Convert.ToInt32(rowData.Cells["ReturnID"].Value);
                    _inventoryReturn.InvoiceID = Convert.ToInt32(rowData.Cells["InvoiceID"].Value);
                    _inventoryReturn.ReturnType = Convert.ToInt32(rowData.Cells["ReturnType"].Value);
                    EnableControls(false);
                    // SaveReturnReversed gives back an int code: a positive value means success,
                    // the named Constant codes below map to specific warnings, and any other value
                    // gets the generic failure message.
                    int result = (int)DoAsync(new AsyncMethod(SaveReturnReversed));
                    EnableControls(true);
                    SetControlStatus();
                    if (result > 0)
                    {

                        // This picks the wording. Without workflow, or when _status (assigned in
                        // tsbtnEdit_Click) is Saved or HadRejected, the reversal is reported as
                        // done; otherwise it is reported as a reversal request.
                        if (!_isworkFlowEnabled || _status == Convert.ToInt32(Constant.InvoiceStatus.Saved) || _status == Convert.ToInt32(Constant.InvoiceStatus.HadRejected))
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_I001, "库房退货", "冲正"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        }
                        else
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_I001, "库房退货", "冲正申请"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        }
                        // Rerunning the search refreshes the status, colour and tooltip of the
                        // reversed row.
                        btnSearch_Click(sender, e);
                    }
                    else if (Constant.RETURN_IS_IVT_RETURNISSALESFLAG == result)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "已经做了退款，请先冲正销售退款单！"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                    else if (result == Constant.RETURN_IS_IVT_BALANCEQUANTITYUNENGOUGN)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "库存的可售量不足！"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                    else if (Constant.RETURN_IS_FUNCTION_CANNOTOPERATE == result)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "本条信息状态不满足冲正条件", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                    else if (Constant.RETURN_IS_IVT_RECOVER == result)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "已经做了退货回收，请先冲正回收单！"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                    else
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W003, "库房退货", "冲正"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                }
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                   MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }
        }

        /// <summary>
        /// 送审批
        /// </summary>
        /// <param name="sender">引起事件的对象</param>
        /// <param name="e">事件参数</param>
        private void tsbtnToApproval_Click(object sender, EventArgs e)
        {
            try
            {
                DataGridViewRow rowData = dgvReturn.CurrentRow;
                // With no current row the handler returns before asking.
                if (rowData == null) return;
                DialogResult dr = MessageBox.Show(string.Format(Messages.MESSAGE_Q003, "库房退货单", "送审批"), this.Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                if (dr == DialogResult.OK)
                {
                    // Only Status and ReturnID are sent; the result codes are read as in the
                    // reversal, plus ReviewerNotExists, which only this action handles.
                    _inventoryReturn = new InventoryReturn();
                    _inventoryReturn.Status = Convert.ToByte(rowData.Cells["Status"].Value);
                    _inventoryReturn.ReturnID = Convert.ToInt32(rowData.Cells["ReturnID"].Value);

                    EnableControls(false);
                    // ReturnApproval must give back an int because the result is unboxed with
                    // (int).
                    int result = (int)DoAsync(new AsyncMethod(ReturnApproval));
                    EnableControls(true);
                    SetControlStatus();

                    if (result > 0)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_I001, "库房退货送审批", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        btnSearch_Click(sender, e);
                    }
                    else if (Constant.RETURN_IS_FUNCTION_CANNOTOPERATE == result)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "本条信息状态不满足送审批条件", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                    else if (result == Constant.RETURN_IS_IVT_BALANCEQUANTITYUNENGOUGN)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "库存的可售量不足！"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                    else if ((int)Constant.RETURN_ERROR.ReviewerNotExists == result)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "审批流程未启用或不存在相应职位的审批人"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                    else
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W003, "库房退货", "送审批"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                }
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                   MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }
        }

        /// <summary>
        /// 自适应列宽
        /// </summary>
        /// <param name="sender">引起事件的对象</param>
        /// <param name="e">事件参数</param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Sizes every column of all four grids to its widest cell content, including the fee
            // and audit grids whose tabs Load detached.
            dgvFee.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvReturn.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvReturnDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvAuditDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// DataGridView 按摁事件
        /// </summary>
        private void dgvReturn_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                #region Ctrl+C

                // KeyData must equal Ctrl+C exactly, so Ctrl+Shift+C and other modifier
                // combinations do not match.
                if (e.KeyData == (Keys.C | Keys.Control))
                {
                    if (dgvReturn.CurrentRow != null)
                    {
                        // Uses the current row and the current cell's column; appending "" turns a
                        // null formatted value into an empty string, which is then skipped.
                        string cell = dgvReturn.CurrentRow.Cells[dgvReturn.CurrentCell.ColumnIndex].EditedFormattedValue + "";

                        if (string.IsNullOrEmpty(cell)) return;

                        try
                        {
                            // Clipboard errors are swallowed here, so a failed copy does nothing
                            // and does not reach the outer handler.
                            Clipboard.SetText(cell);
                        }
                        catch { }
                    }
                }

                #endregion

                #region F12

                if (e.KeyData == Keys.F12)
                {
                    //列头可选择性显示的列
                    S_CMN_031 frmHiddenColumn = new S_CMN_031(Constant.HiddenColumns.InventoryReturnDetail.ToString());
                    // The three fixed columns are passed as always hidden for dgvReturn, matching
                    // the list Load gave for this grid.
                    frmHiddenColumn.FormParamHideList = "StepNo,UserName,FeeAmount";
                    DialogResult dr = frmHiddenColumn.ShowDialog();
                    if (dr == DialogResult.OK)
                    {
                        // The fixed three go in front of the user's choice, so picking "Remarks"
                        // gives "StepNo,UserName,FeeAmount,Remarks" and the fixed columns stay
                        // hidden whatever is chosen.
                        string hideColumns = "StepNo,UserName,FeeAmount," + frmHiddenColumn.CurrentHideColumn;
                        string allColumns = frmHiddenColumn.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvReturn, allColumns, hideColumns);
                    }
                }
                #endregion

            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                    MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }
        }

        /// <summary>
        /// DataGridView 按摁事件
        /// </summary>
        private void dgvReturnDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                #region Ctrl+C

                if (e.KeyData == (Keys.C | Keys.Control))
                {
                    if (dgvReturnDetail.CurrentRow != null)
                    {
                        string cell = dgvReturnDetail.CurrentRow.Cells[dgvReturnDetail.CurrentCell.ColumnIndex].EditedFormattedValue + "";

                        if (string.IsNullOrEmpty(cell)) return;

                        try
                        {
                            Clipboard.SetText(cell);
                        }
                        catch { }
                    }

                }
                #endregion

                #region F12

                if (e.KeyData == Keys.F12)
                {
                    //列头可选择性显示的列
                    S_CMN_031 frmHiddenColumn = new S_CMN_031(Constant.HiddenColumns.InventoryReturnFee.ToString());
                    DialogResult dr = frmHiddenColumn.ShowDialog();
                    if (dr == DialogResult.OK)
                    {
                        // No fixed list is added here, matching the empty entry Load pairs with
                        // dgvReturnDetail.
                        string hideColumns = frmHiddenColumn.CurrentHideColumn;
                        string allColumns = frmHiddenColumn.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvReturnDetail, allColumns, hideColumns);
                    }
                }
                #endregion
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                    MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }
        }

        /// <summary>
        /// DataGridView 按摁事件
        /// </summary>
        private void dgvFee_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                #region Ctrl+C

                if (e.KeyData == (Keys.C | Keys.Control))
                {
                    if (dgvFee.CurrentRow != null)
                    {
                        object val = dgvFee.CurrentRow.Cells[dgvFee.CurrentCell.ColumnIndex].EditedFormattedValue;
                        // Checks the value for null explicitly instead of appending "", with the
                        // same result: an empty cell copies nothing.
                        string cell = val != null ? val.ToString() : "";

                        if (string.IsNullOrEmpty(cell)) return;

                        try
                        {
                            Clipboard.SetText(cell);
                        }
                        catch { }
                    }

                }
                #endregion

            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                    MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }
        }

        /// <summary>
        /// DataGridView 按摁事件
        /// </summary>
        private void dgvAuditDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                #region Ctrl+C

                if (e.KeyData == (Keys.C | Keys.Control))
                {
                    if (dgvAuditDetail.CurrentRow != null)
                    {
                        string cell = dgvAuditDetail.CurrentRow.Cells[dgvAuditDetail.CurrentCell.ColumnIndex].EditedFormattedValue + "";

                        if (string.IsNullOrEmpty(cell)) return;

                        try
                        {
                            Clipboard.SetText(cell);
                        }
                        catch {  }
                    }
                }
                #endregion
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                    MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }
        }

        /// <summary>
        /// 选择当前行索引
        /// </summary>
        private void dgvReturn_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvReturn.CurrentRow != null)
            {
                // Records the row that dgvReturn_SelectionChanged loads, because that handler
                // reads this index rather than CurrentRow.
                _selectedRowIndex = Convert.ToInt32(dgvReturn.CurrentRow.Index);
            }
        }

        /// <summary>
        /// DataGridView的CellPainting事件
        /// </summary>
        /// <param name="sender">引起事件的对象</param>
        /// <param name="e">事件参数</param>
        private void dgvReturn_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            try
            {
                //如果单元格所在行不是数据存储行，则返回
                if (e.RowIndex < 0)
                {
                    // Header cells have a row index of -1 and have no data to test.
                    return;
                }
                //如果是冲正单，则设置前景色为红色
                if (!(string.IsNullOrEmpty("" + dgvReturn.Rows[e.RowIndex].Cells["ReversedReturnID"].Value)))
                {
                    // The colour is set on the row's DefaultCellStyle, so it stays on the whole
                    // row once any of its cells is painted; the two tests exclude each other, so
                    // at most one colour applies.
                    dgvReturn.Rows[e.RowIndex].DefaultCellStyle.ForeColor = ColorTranslator.FromHtml("#ED1C24");
                }
                //如果是被冲正单，则设置前景色为海棠红
                if (string.IsNullOrEmpty("" + dgvReturn.Rows[e.RowIndex].Cells["ReversedReturnID"].Value) && Convert.ToByte(dgvReturn.Rows[e.RowIndex].Cells["Status"].Value) == Convert.ToByte(Constant.InvoiceStatus.HadReversed))
                {
                    dgvReturn.Rows[e.RowIndex].DefaultCellStyle.ForeColor = ColorTranslator.FromHtml("#DB7093");
                }
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                    MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }
        }

        /// <summary>
        /// 设置右键选中行
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvReturn_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            // A right-click on a data cell makes that cell current, as a left click would, so
            // later actions apply to the clicked row.
            if (e.Button == MouseButtons.Right && e.RowIndex > -1 && e.ColumnIndex > -1)
            {
                // The gate is closed while the old row is deselected so that change loads nothing,
                // then reopened; _selectedRowIndex is set before the new row is selected so the
                // selection change it raises loads the clicked row.
                this.Tag = false;
                dgvReturn.CurrentRow.Selected = false;
                this.Tag = true;
                this._selectedRowIndex = e.RowIndex;
                dgvReturn.Rows[e.RowIndex].Selected = true;
                dgvReturn.CurrentCell = dgvReturn.Rows[e.RowIndex].Cells[e.ColumnIndex];
            }
        }

        /// <summary>
        /// 选择改变事件
        /// </summary>
        /// <param name="sender">引起事件的对象</param>
        /// <param name="e">事件参数</param>
        private void dgvReturn_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                // Convert.ToBoolean of a null Tag is false, so the gate stays closed until a
                // handler sets this.Tag true; dgvReturn.Tag is true from the designer.
                if (Convert.ToBoolean(this.Tag) && Convert.ToBoolean(dgvReturn.Tag))
                {
                    if (dgvReturn.CurrentCell != null)
                    {
                        // Reads _selectedRowIndex, not CurrentRow, so callers must update that
                        // index before they change the selection.
                        DataGridViewRow rowData = dgvReturn.Rows[_selectedRowIndex];
                        // Reuses the shared criteria object and switches it to a single-return
                        // lookup by ReturnID; a later GetInventoryReturnData call sees these flags
                        // unless the object is replaced, as btnSearch_Click does through
                        // SetInventoryReturn.
                        _inventoryReturn.IsInventoryData = false;
                        _inventoryReturn.IsOnlySearchReturn = true;
                        _inventoryReturn.ReturnID = Convert.ToInt32(rowData.Cells["ReturnID"].Value);

                        dgvReturnDetail.DataSource = null;
                        dgvFee.DataSource = null;
                        dgvAuditDetail.DataSource = null;
                        // Called directly rather than through DoAsync, so the detail query runs
                        // inside the selection event.
                        DataSet ds = InventoryLogic.Instance.GetInventoryReturnData(_inventoryReturn);
                        SetControlStatus();
                        // Needs at least the lines and fee tables and one line; otherwise the
                        // lower grids stay empty.
                        if (ds != null && ds.Tables.Count > 1 && ds.Tables[0].Rows.Count > 0)
                        {
                            DataTable dt = ds.Tables[0];
                            //格式化数量计数器中各列的小数位
                            string[] columns = { "SalesQuantity", "ReturnQuantity" };
                            for (int i = 0; i < dt.Rows.Count; i++)
                            {
                                // Each line uses its own precision: DecimalPlaces 2 and a
                                // ReturnQuantity of 3.5 give "3.50"; a null DecimalPlaces leaves
                                // the format "F", which uses the culture's default digits, and
                                // empty quantity cells are left unchanged.
                                string format = "F" + dt.Rows[i]["DecimalPlaces"];
                                for (int j = 0; j < columns.Length; j++)
                                {
                                    if (!string.IsNullOrEmpty("" + dt.Rows[i][columns[j]]))
                                    {
                                        dt.Rows[i][columns[j]] = Convert.ToDecimal("" + dt.Rows[i][columns[j]]).ToString(format);
                                    }
                                }
                            }
                            dgvReturnDetail.DataSource = ds.Tables[0];
                            dgvFee.DataSource = ds.Tables[1];
                            // The approval steps come third; an answer without them still shows
                            // the lines, fees and boxes and pieces.
                            if (ds.Tables.Count > 2)
                            {
                                dgvAuditDetail.DataSource = ds.Tables[2];
                            }
                            // Box, Piece and M2 are computed after binding because SetBoxAndPiece
                            // writes into the grid cells of each bound row.
                            foreach (DataGridViewRow row in dgvReturnDetail.Rows)
                            {
                                SetBoxAndPiece(row);
                            }
                        }
                    }
                    else if (dgvReturn.CurrentCell == null)
                    {
                        // With no current cell, the lower grids are cleared and the row actions
                        // disabled; SetButtonEnable then leaves them disabled because it needs a
                        // current row.
                        dgvReturnDetail.DataSource = null;
                        dgvFee.DataSource = null;
                        dgvAuditDetail.DataSource = null;
                        tsbtnReversed.Enabled = false;
                        tsbtnEdit.Enabled = false;
                        tsbtnToApproval.Enabled = false;
                        tsbtnPrint.Enabled = false;
                    }
                    SetButtonEnable();
                }
            }
            catch (Exception exp)
            {
                // Search and clear are re-enabled before the error is reported, as in
                // btnSearch_Click's own error path.
                btnSearch.Enabled = true;
                btnClear.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(),
                MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }
        }

        /// <summary>
        /// 查询事件
        /// </summary>
        /// <param name="sender">引起事件的对象</param>
        /// <param name="e">事件参数</param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                btnSearch.Focus();
                // The gate is closed and every grid cleared first, so old details never sit beside
                // a new list.
                this.Tag = false;
                dgvReturn.DataSource = null;
                dgvReturnDetail.DataSource = null;
                dgvFee.DataSource = null;
                dgvAuditDetail.DataSource = null;
                tsbtnReversed.Enabled = false;
                tsbtnToApproval.Enabled = false;
                // Refuses to query when no status is checked or when, with the date filter on, the
                // start date is after the end date; only the date parts are compared, so two times
                // on the same day pass.
                if (chklStatus.SelectedValues.Length <= 0 || (chkAccountDate.Checked && DateTime.Compare(dtpAccountDateFrom.Value.Date, dtpAccountDateTo.Value.Date) > 0))
                {
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    SetButtonEnable();
                    return;
                }
                // Rebuilds the shared criteria from the inputs, dropping any ID list or
                // single-return flags left by add or by the detail loads.
                _inventoryReturn = SetInventoryReturn();
                btnSearch.Enabled = false;
                btnClear.Enabled = false;
                EnableControls(false);
                DataSet ds = (DataSet)DoAsync(new AsyncMethod(GetInventoryReturnData));
                EnableControls(true);
                btnSearch.Enabled = true;
                btnClear.Enabled = true;
                SetControlStatus();
                if (ds != null && ds.Tables.Count > 0)
                {
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        foreach (DataRow dr in ds.Tables[0].Rows)
                        {
                            // Prefixes the source number to Remarks for display: SourceNo "S1"
                            // with Remarks "abc" gives "S1,abc", and an empty SourceNo leaves
                            // Remarks unchanged.
                            if (!string.IsNullOrEmpty(dr["SourceNo"].ToString()))
                            {
                                dr["Remarks"] = dr["SourceNo"] + "," + dr["Remarks"];
                            }
                        }
                        // The index is saved first because rebinding can move the current cell and
                        // raise CellEnter, which rewrites _selectedRowIndex.
                        int selectedRowIndex = _selectedRowIndex;
                        dgvReturn.DataSource = ds.Tables[0];
                        this.Tag = true;
                        // Restores the previous position when the new list is long enough, or else
                        // selects the last row: with row 5 selected before and 3 rows returned,
                        // row 2 is chosen. Setting CurrentCell with the gate open triggers the
                        // detail load.
                        if (dgvReturn.Rows.Count > selectedRowIndex)
                        {
                            _selectedRowIndex = selectedRowIndex;
                            dgvReturn.Rows[selectedRowIndex].Selected = true;
                            dgvReturn.CurrentCell = dgvReturn.Rows[selectedRowIndex].Cells["ReturnNo"];
                        }
                        else
                        {
                            _selectedRowIndex = dgvReturn.Rows.Count - 1;
                            dgvReturn.Rows[dgvReturn.Rows.Count - 1].Selected = true;
                            dgvReturn.CurrentCell = dgvReturn.Rows[dgvReturn.Rows.Count - 1].Cells["ReturnNo"];
                        }
                        SetButtonEnable();
                    }
                    else
                    {
                        MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                    SetButtonEnable();
                }
            }
            catch (Exception exp)
            {
                btnSearch.Enabled = true;
                btnClear.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(),
                    MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }
        }

        /// <summary>
        /// 清除按钮事件
        /// </summary>
        /// <param name="sender">引起事件的对象</param>
        /// <param name="e">事件参数</param>
        private void btnClear_Click(object sender, EventArgs e)
        {
            try
            {
                txtReturnNo.Clear();
                txtRemarks.Clear();
                txtReversedReturnNo.Clear();
                txtSaleNo.Clear();
                // Unchecking raises chkAccountDate_CheckedChanged, which disables the pickers; the
                // explicit lines below do the same when the box was already unchecked and no event
                // fires.
                chkAccountDate.Checked = false;
                dtpAccountDateFrom.Enabled = false;
                dtpAccountDateTo.Enabled = false;
                dtpAccountDateFrom.Value = DateTime.Now;
                dtpAccountDateTo.Value = DateTime.Now.AddDays(1);
                // The status list goes back to all items checked, its state after Load.
                chklStatus.AllItemCheck();
                txtCustomerCode.Clear();
                txtCustomerName.Clear();
                txtAddress.Clear();
                txtTelephone.Clear();
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                    MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }
        }

        /// <summary>
        /// 关闭按钮事件
        /// </summary>
        /// <param name="sender">引起事件的对象</param>
        /// <param name="e">事件参数</param>
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 双击事件
        /// </summary>
        /// <param name="sender">引起事件的对象</param>
        /// <param name="e">事件参数</param>
        private void dgvReturn_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                // Clicks on headers and row headers have an index of -1 and are ignored.
                if (-1 < e.RowIndex && -1 < e.ColumnIndex)
                {
                    if (tsbtnEdit.Enabled && tsbtnEdit.Visible && tsbtnEdit.Enabled)
                    {
                        tsbtnEdit_Click(sender, e);
                    }
                }
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                    MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }
        }

        /// <summary>
        /// DataGridView ToolTips提示
        /// </summary>
        /// <param name="sender">引起事件的对象</param>
        /// <param name="e">事件参数</param>
        private void dgvReturn_CellToolTipTextNeeded(object sender, DataGridViewCellToolTipTextNeededEventArgs e)
        {
            try
            {
                //如果单元格所在行不是数据存储行，则返回
                if (e.RowIndex < 0)
                {
                    return;
                }
                // Uses the same tests as dgvReturn_CellPainting: a non-empty ReversedReturnID gets
                // one text, an empty one with status HadReversed gets the other, and any other row
                // gets no tooltip.
                if (!(string.IsNullOrEmpty("" + dgvReturn.Rows[e.RowIndex].Cells["ReversedReturnID"].Value)))
                {
                    e.ToolTipText = "被冲正单据";
                }
                if (string.IsNullOrEmpty("" + dgvReturn.Rows[e.RowIndex].Cells["ReversedReturnID"].Value) && Convert.ToByte(dgvReturn.Rows[e.RowIndex].Cells["Status"].Value) == Convert.ToByte(Constant.InvoiceStatus.HadReversed))
                {
                    e.ToolTipText = "冲正单据";
                }
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                    MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }
        }

        /// <summary>
        /// 设置退货信息对象
        /// </summary>
        private InventoryReturn SetInventoryReturn()
        {
            try
            {
                InventoryReturn inventoryReturn = new InventoryReturn();
                inventoryReturn.ReturnNo = txtReturnNo.Text.Trim();
                inventoryReturn.ReversedReturnNo = txtReversedReturnNo.Text.Trim();
                inventoryReturn.SalesNo = txtSaleNo.Text.Trim();
                // The reviewer name is always sent empty from this screen.
                inventoryReturn.ReviewerName = "";
                inventoryReturn.StatusList = chklStatus.SelectedValues;
                inventoryReturn.Remarks = txtRemarks.Text.Trim();
                // IsInventoryData true marks a list query; dgvReturn_SelectionChanged sets it
                // false for single-return lookups.
                inventoryReturn.IsInventoryData = true;
                if (chkAccountDate.Checked)
                {
                    // The dates are sent only while the filter is on, as DateTime.ToString() text
                    // in the current culture, including the time of day.
                    inventoryReturn.AccountDateFrom = dtpAccountDateFrom.Value.ToString();
                    inventoryReturn.AccountDateTo = dtpAccountDateTo.Value.ToString();
                }
                inventoryReturn.CustomerCode = txtCustomerCode.Text.Trim();
                inventoryReturn.CustomerName = txtCustomerName.Text.Trim();
                inventoryReturn.Telephone = txtTelephone.Text.Trim();
                inventoryReturn.Address = txtAddress.Text.Trim();
                return inventoryReturn;
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        /// <summary>
        /// 获取数据
        /// </summary>
        private object GetInventoryReturnData()
        {
            try
            {
                // Matches the AsyncMethod shape, with no arguments and an object result, so its
                // input comes through _inventoryReturn, which must be set before DoAsync runs it.
                return InventoryLogic.Instance.GetInventoryReturnData(_inventoryReturn);
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        /// <summary>
        /// 设置控件可用状态
        /// </summary>
        private void SetControlStatus()
        {
            // Runs after each data call so the pickers follow the checkbox again and every grid
            // stays read-only after EnableControls(true).
            dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
            dtpAccountDateTo.Enabled = chkAccountDate.Checked;
            dgvReturn.ReadOnly = true;
            dgvReturnDetail.ReadOnly = true;
            dgvFee.ReadOnly = true;
            dgvAuditDetail.ReadOnly = true;
        }

        //设置按钮可用状态
        private void SetButtonEnable()
        {
            try
            {
                DataGridViewRow rowData = dgvReturn.CurrentRow;
                if (rowData != null)
                {
                    // All three row actions start enabled and both print buttons disabled; the
                    // status switches below then narrow them.
                    tsbtnEdit.Enabled = true;
                    tsbtnReversed.Enabled = true;
                    tsbtnToApproval.Enabled = true;
                    tsbtnPrint.Enabled = false;
                    tsbtnReprintReceipt.Enabled = false;
                    int returnStatus = Convert.ToInt32(rowData.Cells["Status"].Value);
                    int feeSettledFlag = Convert.ToInt32(rowData.Cells["FeeSettledFlag"].Value);
                    // In the first switch, Saved blocks approval, Reversed blocks all three
                    // actions, HadClose blocks edit and approval, HadRejected allows all three,
                    // and any other status blocks all three.
                    switch (returnStatus)
                    {
                        case (int)Constant.InvoiceStatus.Saved:  //0录入
                            tsbtnToApproval.Enabled = false;
                            break;
                        case (int)Constant.InvoiceStatus.Reversed:  //1冲正
                            tsbtnEdit.Enabled = false;
                            tsbtnReversed.Enabled = false;
                            tsbtnToApproval.Enabled = false;
                            break;
                        case (int)Constant.InvoiceStatus.HadClose:  //3关闭
                            tsbtnEdit.Enabled = false;
                            tsbtnToApproval.Enabled = false;
                            break;
                        case (int)Constant.InvoiceStatus.HadRejected:  //2驳回 
                            tsbtnEdit.Enabled = true;
                            tsbtnReversed.Enabled = true;
                            tsbtnToApproval.Enabled = true;
                            break;
                        default:
                            tsbtnEdit.Enabled = false;
                            tsbtnReversed.Enabled = false;
                            tsbtnToApproval.Enabled = false;
                            break;
                    }
                    //冲正按钮设置
                    //状态为0录入，2驳回，3关闭，7已审批并且未收款
                    switch (returnStatus)
                    {
                        // The second switch overrides only reversal: it is allowed for Saved,
                        // HadRejected and HadClose, allowed for HadReview only when FeeSettledFlag
                        // is 1, and refused for every other status.
                        case (int)Constant.InvoiceStatus.Saved:
                            tsbtnReversed.Enabled = true;
                            break;
                        case (int)Constant.InvoiceStatus.HadRejected:
                            tsbtnReversed.Enabled = true;
                            break;
                        case (int)Constant.InvoiceStatus.HadClose:
                            tsbtnReversed.Enabled = true;
                            break;
                        case (int)Constant.InvoiceStatus.HadReview:
                            if (feeSettledFlag == 1)
                            {
                                tsbtnReversed.Enabled = true;
                            }
                            else
                            {
                                tsbtnReversed.Enabled = false;
                            }
                            break;
                        default:
                            tsbtnReversed.Enabled = false;
                            break;
                    }

                    //打印按钮设置
                    int printLimits = Convert.ToInt32(Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.Total));
                    // The limit comes from the Total setting: with a limit of 3, a row printed
                    // twice can still be printed, while a row printed three times can only be
                    // reprinted.
                    int printTimes = Convert.ToInt32("" + dgvReturn.CurrentRow.Cells["PrintTimes"].Value);
                    // Both print actions need a return number, and reprint ignores the print
                    // count.
                    if (!(string.IsNullOrEmpty("" + rowData.Cells["ReturnNo"].Value)))
                    {
                        if (printLimits > printTimes)
                        {
                            tsbtnPrint.Enabled = true;
                        }
                        tsbtnReprintReceipt.Enabled = true;
                    }
                }
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        /// <summary>
        /// 保存冲正处理
        /// </summary>
        private object SaveReturnReversed()
        {
            try
            {
                // The caller unboxes the result with (int), so the logic method must give back an
                // int.
                return InventoryLogic.Instance.SaveReturnReversed(_inventoryReturn);
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        /// <summary>
        /// 退货送审批
        /// </summary>
        private object ReturnApproval()
        {
            try
            {
                // Like SaveReturnReversed, this passes the shared _inventoryReturn, so the caller
                // sets Status and ReturnID first.
                return InventoryLogic.Instance.ReturnApproval(_inventoryReturn);
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        /// <summary>
        /// 设置按钮是否可用
        /// </summary>
        private void SetButtonVisible()
        {
            // Each button's visibility follows IsHaveButtonRight for its right code; Load
            // afterwards hides edit and approval regardless.
            tsbtnAdd.Visible = CommonLogic.Instance.IsHaveButtonRight("05040101");
            tsbtnEdit.Visible = CommonLogic.Instance.IsHaveButtonRight("05040102");
            tsbtnToApproval.Visible = CommonLogic.Instance.IsHaveButtonRight("05040103");
            tsbtnReversed.Visible = CommonLogic.Instance.IsHaveButtonRight("05040104");
            tsbtnPrint.Visible = CommonLogic.Instance.IsHaveButtonRight("05040105");
            tsbtnReprintReceipt.Visible = CommonLogic.Instance.IsHaveButtonRight("05040106");
        }

        /// <summary>
        /// 设置打印时票据的获取
        /// </summary>
        private void SetPrintBarcodeLayout()
        {
            try
            {
                // Loads the receipt layouts registered for the stock-return business type.
                DataSet ds = CommonLogic.Instance.GetInvoiceLayout(Constant.LetterMarket.INVENTORY_STOCKRETURN.ToString());
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                    {
                        //绑定打印票据事件
                        ToolStripMenuItem toolStripMenu = new ToolStripMenuItem();
                        // Each layout gets two separate menu items, one per drop-down, because a
                        // ToolStripItem can belong to only one collection; both carry the layout
                        // ID in Tag and share Submenu_Click.
                        toolStripMenu.Text = ds.Tables[0].Rows[i]["InvoiceLayoutName"].ToString();
                        toolStripMenu.Tag = ds.Tables[0].Rows[i]["InvoiceLayoutID"];
                        tsbtnPrint.DropDown.Items.Add(toolStripMenu);
                        toolStripMenu.Click += new EventHandler(Submenu_Click);
                        //绑定补打票据事件
                        toolStripMenu = new ToolStripMenuItem();
                        toolStripMenu.Text = ds.Tables[0].Rows[i]["InvoiceLayoutName"].ToString();
                        toolStripMenu.Tag = ds.Tables[0].Rows[i]["InvoiceLayoutID"];
                        tsbtnReprintReceipt.DropDown.Items.Add(toolStripMenu);
                        toolStripMenu.Click += new EventHandler(Submenu_Click);
                    }
                }
                else
                {
                    // With no layouts, each menu gets a placeholder whose Tag is 0, and
                    // Submenu_Click answers it with a warning instead of printing.
                    ToolStripMenuItem toolStripMenu = new ToolStripMenuItem();
                    toolStripMenu.Text = "(无票据样式)";
                    toolStripMenu.Tag = 0;
                    tsbtnPrint.DropDown.Items.Add(toolStripMenu);
                    toolStripMenu.Click += new EventHandler(Submenu_Click);
                    toolStripMenu = new ToolStripMenuItem();
                    toolStripMenu.Text = "(无票据样式)";
                    toolStripMenu.Tag = 0;
                    tsbtnReprintReceipt.DropDown.Items.Add(toolStripMenu);
                    toolStripMenu.Click += new EventHandler(Submenu_Click);
                }
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        private void Submenu_Click(object sender, EventArgs e)
        {
            try
            {
                // Print and reprint share this handler and are not told apart; only the layout ID
                // in Tag matters.
                int invoiceLayoutID = Convert.ToInt32(((ToolStripMenuItem)sender).Tag);
                if (invoiceLayoutID > 0)
                {
                    DataGridViewRow rowData = dgvReturn.CurrentRow;
                    if (rowData != null)
                    {
                        // The row's ReturnID serves as the invoice ID for the print data.
                        int invoiceID = Convert.ToInt32(rowData.Cells["ReturnID"].Value);
                        DataSet ds = InvoiceManagerLogic.Instance.GetInvoicePrintData(invoiceID, Constant.LetterMarket.INVENTORY_STOCKRETURN.ToString());
                        // Printing needs at least two tables and a header row; otherwise the click
                        // does nothing.
                        if (ds != null && ds.Tables.Count > 1 && ds.Tables[0].Rows.Count > 0)
                        {
                            #region  //格式化票据信息

                            string[] amountColumns = { "FeeSum", "ReturnPrice", "FeeAmount", "FeeAmountCapital" };
                            string[] weightColumns = { "Weight", "TotalWeight" };
                            string[] quantityColumns = { "SalesQuantity", "ReturnQuantity", "RecoverQuantity" };
                            string byteLimitDecimalPlacesType = "3";
                            // The amount, weight and quantity columns listed above are formatted
                            // in place through ref ds before the data reaches the print form.
                            Common.Instance.FormatAmountDecimalplaces(amountColumns, weightColumns, quantityColumns, ref ds, byteLimitDecimalPlacesType);

                            #endregion //格式化票据信息
                            FrmInvoicePrint frm = FrmInvoicePrint.Instance();
                            frm.InvoiceLayoutID = invoiceLayoutID;
                            frm.DataSource = ds;
                            frm.BusinessType = Constant.LetterMarket.INVENTORY_STOCKRETURN.ToString();
                            frm.InvoiceID = invoiceID;

                            if (frm.ShowDialog() == DialogResult.OK)
                            {
                                // On OK the search is rerun so the grid, including PrintTimes, is
                                // reloaded and the print limit is checked again.
                                btnSearch_Click(sender, e);
                            }
                        }
                    }
                }
                else
                {
                    MessageBox.Show("没有设置相关的票据样式！", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }
        }

        /// <summary>
        /// 设置箱和个/件
        /// </summary>
        /// <param name="rowItem"></param>
        private void SetBoxAndPiece(DataGridViewRow rowItem)
        {
            try
            {
                // Empty cells keep these defaults, so a line with no Package or Acreage leaves the
                // divisions below skipped.
                long box = 0;
                long piece = 0;
                decimal quantity = 0;
                byte circulateType = 0;
                int package = 0;
                decimal acreage = 0;
                if (!string.IsNullOrEmpty("" + rowItem.Cells["ReturnQuantity"].Value))
                {
                    quantity = Convert.ToDecimal(rowItem.Cells["ReturnQuantity"].Value);
                }
                if (!string.IsNullOrEmpty("" + rowItem.Cells["CirculateType"].Value))
                {
                    circulateType = Convert.ToByte(rowItem.Cells["CirculateType"].Value);
                }
                if (!string.IsNullOrEmpty("" + rowItem.Cells["Package"].Value))
                {
                    package = Convert.ToInt32(rowItem.Cells["Package"].Value);
                }
                if (!string.IsNullOrEmpty("" + rowItem.Cells["Acreage"].Value))
                {
                    acreage = Convert.ToDecimal(rowItem.Cells["Acreage"].Value);
                }
                // For pack goods, quantity counts pieces: box is whole packages and piece is the
                // remainder, so 25 with package 6 gives box 4 and piece 1, and with acreage 0.36
                // M2 is 9.000000. Negative quantities round box toward zero: -25 gives box -4 and
                // piece -1.
                if (circulateType == (byte)Constant.GoodsCirculateType.IsPack)//按小包流通
                {
                    // With package 0, box and piece stay 0, but M2 is still written.
                    if (package > 0)
                    {
                        if (quantity >= 0)
                        {
                            box = Convert.ToInt64(Math.Floor(quantity / package));
                        }
                        else
                        {
                            box = Convert.ToInt64(Math.Ceiling(quantity / package));
                        }
                        // Convert.ToInt64 rounds a fractional remainder to the nearest integer
                        // with ties to even, so 25.5 % 6 = 1.5 gives 2.
                        piece = Convert.ToInt64(quantity % package);
                    }
                    rowItem.Cells["M2"].Value = (quantity * acreage).ToString("F6");
                }
                else if (circulateType == (byte)Constant.GoodsCirculateType.IsSheet)//按片流通
                {
                    // For sheet goods, quantity is an area: total pieces round up for positive and
                    // down for negative quantities, so 10.5 / 0.36 = 29.17 becomes 30. total /
                    // package is long division, so package 4 gives box 7 and piece 2; -10.5 gives
                    // total -30, box -7 and piece -2.
                    if (package > 0 && acreage > 0)
                    {
                        long total = 0;
                        if (quantity >= 0)
                        {
                            total = Convert.ToInt64(Math.Ceiling(quantity / acreage));
                            box = Convert.ToInt64(Math.Floor(Convert.ToDecimal(total / package)));
                        }
                        else
                        {
                            total = Convert.ToInt64(Math.Floor(quantity / acreage));
                            box = Convert.ToInt64(Math.Ceiling(Convert.ToDecimal(total / package)));
                        }
                        piece = Convert.ToInt64(total % package);
                    }
                    // M2 shows the quantity itself because it is already an area.
                    rowItem.Cells["M2"].Value = quantity.ToString("F6");
                }
                else//按件流通
                {
                    // Any other type gives box 0 and piece 1, whatever the quantity.
                    box = 0;
                    piece = 1;
                    rowItem.Cells["M2"].Value = quantity.ToString("F6");
                }

                // Both cells are written on every path, so values bound from the data are always
                // replaced.
                rowItem.Cells["Box"].Value = box;
                rowItem.Cells["Piece"].Value = piece;
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

    }
}
