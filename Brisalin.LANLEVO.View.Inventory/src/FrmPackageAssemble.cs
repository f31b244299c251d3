/*
 * Lists kit assembly and split documents that match the search panel, shows the kit lines of the
 * selected document and the component lines of the selected kit line, and offers new, edit,
 * send-for-approval and invoice-print actions from the toolbar. A search builds an AssembleSplit
 * condition into _assembleSplit and runs GetAssembleSplitData through DoAsync. It then binds table
 * 0 to the top grid and puts back the row remembered in _selectedRowIndex. Entering a row there
 * records its index and pulls the detail tables through SetPackageData and SetComponentData.
 * SetButtonStatus then enables toolbar buttons from that row's status and print count, using
 * limits from the system-setting table cached at load. Instance hands out one shared form until it
 * is closed, when the FormClosed handler clears it so the next call builds a fresh one.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.Library;
using static Brisalin.LANLEVO.Framework.Library.Constant;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using System.Reflection;

namespace Brisalin.LANLEVO.View.Inventory
{
    public partial class FrmPackageAssemble : DockPanelBase
    {
        /// <summary>
        /// 套件组合拆分信息实体。
        /// </summary>
        private AssembleSplit _assembleSplit;
        /// <summary>
        /// 选中行的索引。
        /// </summary>
        private int _selectedRowIndex;
        /// <summary>
        /// 单实例；
        /// </summary>
        private static FrmPackageAssemble _instance;
        /// <summary>
        ///系统参数表
        /// </summary>
        DataTable systemSettingTable = new DataTable();
        /// <summary>
        /// Business-function code string chosen from a row's AssembleSplitFlag cell: the assemble
        /// value when the cell equals 组合, the split value for anything else. SetPackageData and the
        /// edit handler each overwrite it just before passing it on, so it holds whichever row they
        /// handled last.
        /// </summary>
        private string _businessFunction;

        /// <summary>
        /// 构造方法。
        /// </summary>
        public FrmPackageAssemble()
        {
            // The designer layout must exist first. The lines after it replace the designer's
            // title and button texts with the shared Constant and FormTitles strings, so the user
            // sees those constants rather than the designer values.
            this.InitializeComponent();
            btnClear.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            this.Text = FormTitles.TITLE_LANLEVO_PACKAGEASSEMBLE;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            tsbtnPrint.Text = Constant.TOOLBAR_BUTTON_TEXT_PRINT; ;
            tsbtnEdit.Text = Constant.TOOLBAR_BUTTON_TEXT_EDIT;
            tsbtnAdd.Text = Constant.TOOLBAR_BUTTON_TEXT_NEW;
            tsbtnToApproval.Text = Constant.TOOLBAR_BUTTON_TEXT_SENDREVIEW;
            tsbtnReprintReceipt.Text = Constant.TOOLBAR_BUTTON_TEXT_REPRINTRECEIPT;
        }
        /// <summary>
        /// 获取现存的库存组合实例。
        /// </summary>
        /// <returns>FrmPackageAssemble类型的对象。</returns>
        public static FrmPackageAssemble Instance()
        {
            // Lazy creation: the first call builds the form. Later calls return that same object
            // until FrmPackageAssemble_FormClosed sets the field back to null.
            if (_instance == null)
            {
                _instance = new FrmPackageAssemble();
            }
            return _instance;
        }

        #region 事件处理方法
        /// <summary>
        /// 窗体加载时触发的事件。
        /// </summary>
        /// <param name="sender">触发事件的控件。</param>
        /// <param name="e">事件参数。</param>
        private void FrmPackageAssemble_Load(object sender, EventArgs e)
        {
            // Any failure while preparing the screen goes to ExceptionManager instead of escaping
            // the Load event. The form still opens with whatever was set up before the error.
            try
            {
                //设置截止时间为明天
                dtpAccountDateTo.Value = DateTime.Now.AddDays(1);
                //主要信息的隐藏列
                List<DataGridView> controlsList = new List<DataGridView>();
                // The three lists are matched by index. Entry i of hideColunm is the saved
                // hidden-column key for grid i in controlsList, and entry i of lockColunm lists
                // its always-hidden columns. Only the main grid locks StepNo and Reviewer, which
                // the designer also hides; the two detail grids lock nothing.
                List<string> hideColunm = new List<string>();
                List<string> lockColunm = new List<string>();
                controlsList.Add(dgvAssembleSplit);
                controlsList.Add(dgvComponentDetail);
                controlsList.Add(dgvPackageDetail);
                hideColunm.Add(Constant.HiddenColumns.COLUMN_PACKAGEASSEMBLE_GRID.ToString());
                hideColunm.Add(Constant.HiddenColumns.COLUMN_COMPONENTASSEMBLE_GRIND.ToString());
                hideColunm.Add(Constant.HiddenColumns.COLUMN_PACKAGEASSEMBLEDETAIL_GRIND.ToString());
                lockColunm.Add("StepNo,Reviewer");
                lockColunm.Add("");
                lockColunm.Add("");
                CommonLogic.Instance.SetAllLoadFormHideColumns(controlsList, hideColunm, lockColunm);
                // Turned off so that binding a DataTable shows only the designer columns, matched
                // by DataPropertyName, instead of adding one column per table field.
                dgvAssembleSplit.AutoGenerateColumns = false;

                dgvAssembleSplitFee.AutoGenerateColumns = false;
                dgvComponentDetail.AutoGenerateColumns = false;
                dgvPackageDetail.AutoGenerateColumns = false;

                // Fills the print and reprint drop-downs; each call appends items, so it runs only
                // here, once per form.
                SetPrintBarcodeLayout();
                // Edit and send-for-approval stay off until SetButtonStatus finds a current row
                // whose status allows them.
                tsbtnEdit.Enabled = false;
                tsbtnToApproval.Enabled = false;

                // Date filtering starts off, so a first search ignores the pickers. Assigning
                // Checked its current value raises no CheckedChanged, so the pickers are disabled
                // directly.
                chkAccountDate.Checked = false;
                dtpAccountDateFrom.Enabled = false;
                dtpAccountDateTo.Enabled = false;

                //设置打印、补打票据为不可用
                tsbtnPrint.Enabled = false;
                // Both print menus wait for SetButtonStatus to find a current row in the status
                // the print rules require.
                tsbtnReprintReceipt.Enabled = false;

                // Both cached tables come back in one DataSet. When the result is null or has
                // fewer tables, the status list stays unbound, the fee format keeps its default
                // and systemSettingTable stays an empty table. A later search then has nothing
                // checked and is refused.
                CacheKey[] keys = new CacheKey[] { CacheKey.InvoiceStatus, CacheKey.SystemSetting };
                DataSet allCache = CacheManager.GetCacheData(keys);
                if (allCache != null && allCache.Tables.Count >= keys.Length)
                {
                    //系统参数
                    systemSettingTable = allCache.Tables[CacheKey.SystemSetting.ToString()].Copy();

                    //控制单据显示审核中之后的信息
                    string filterString = "InvoiceStatusID = " + Convert.ToByte(Brisalin.LANLEVO.Framework.Library.Constant.InvoiceStatus.BEDC);//id=3
                    // The copied status table is filtered to the single status ID above. The
                    // checklist therefore offers only that status, and AllItemCheck pre-checks it.
                    DataTable tmpTable = allCache.Tables[CacheKey.InvoiceStatus.ToString()].Copy();
                    tmpTable.DefaultView.RowFilter = filterString;
                    chklStatus.DataSource = tmpTable.DefaultView.ToTable(); ;
                    chklStatus.AllItemCheck();

                    // Fee amounts use a fixed-point format whose digit count comes from the
                    // decimal-place setting. For example, a setting of 2 gives "F2", which shows
                    // 12.5 as 12.50.
                    dgvAssembleSplitFee.Columns["FeeSum"].DefaultCellStyle.Format = "F" + Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.DECIMAL_PLACE); 
                }
                // These run last and override earlier choices. The send-for-approval and edit
                // buttons are hidden whatever their Enabled state. Setting Parent to null detaches
                // the fee and approval tab pages from their tab controls, so only the main and
                // kit-detail pages stay on screen, although SetPackageData still binds the
                // detached grids.
                tsbtnToApproval.Visible = false;
                tablFeeData.Parent = null;
                tablAudit.Parent = null;
                tsbtnEdit.Visible = false;
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }
        }
        /// <summary>
        /// 窗体关闭时触发的事件。
        /// </summary>
        /// <param name="sender">触发事件的控件。</param>
        /// <param name="e">事件参数。</param>
        private void FrmPackageAssemble_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clears the shared reference so Instance builds a new form next time instead of
            // returning this closed one.
            _instance = null;
        }
        /// <summary>
        /// 选中、取消账务日期复选框时发生。
        /// </summary>
        /// <param name="sender">触发事件的控件。</param>
        /// <param name="e">事件参数。</param>
        private void chkAccountDate_CheckedChanged(object sender, EventArgs e)
        {
            // The pickers are enabled exactly when date filtering is on. Search, add and the
            // search catch path call this handler directly to reapply that rule.
            dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
            dtpAccountDateTo.Enabled = chkAccountDate.Checked;
        }
        /// <summary>
        /// 在单击清空条件按钮时发生。
        /// </summary>
        /// <param name="sender">触发事件的控件。</param>
        /// <param name="e">事件参数。</param>
        private void btnClear_Click(object sender, EventArgs e)
        {
            try
            {
                // Restores the same defaults the form starts with: empty number and remarks, date
                // filtering off, From today, To tomorrow, and every listed status checked.
                txtAssembleSplitNo.Clear();
                txtRemarks.Clear();

                //日期重置
                chkAccountDate.Checked = false;
                dtpAccountDateFrom.Enabled = false;
                dtpAccountDateFrom.Value = DateTime.Now;
                dtpAccountDateTo.Enabled = false;
                dtpAccountDateTo.Value = DateTime.Now.AddDays(1);

                chklStatus.AllItemCheck();
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }
        }
        /// <summary>
        /// 在单击查询按钮时发生。
        /// </summary>
        /// <param name="sender">触发事件的控件。</param>
        /// <param name="e">事件参数。</param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                btnSearch.Focus();
                object[] status = chklStatus.SelectedValues;
                // The search runs only when at least one status is checked and, with date
                // filtering on, From is not later than To by calendar date. For example, From the
                // 10th and To the 9th gives Compare = 1 and falls to the else branch. Because
                // .Date drops the time of day, equal dates pass.
                if (status != null && status.Length > 0 && (!chkAccountDate.Checked || DateTime.Compare((DateTime)(dtpAccountDateFrom.Value.Date), (DateTime)(dtpAccountDateTo.Value.Date)) <= 0))
                {
                    // Stored in the shared field because GetAssembleSplitData takes no arguments
                    // and reads _assembleSplit when DoAsync invokes it.
                    _assembleSplit = GetSearchCondition();
                    // Search, clear and the other controls are switched off while the query runs,
                    // so the condition cannot change and no second search starts until the result
                    // returns.
                    btnSearch.Enabled = false;
                    btnClear.Enabled = false;
                    EnableControls(false);
                    DataSet tmpDataSet = (DataSet)DoAsync(new AsyncMethod(GetAssembleSplitData));
                    EnableControls(true);
                    btnSearch.Enabled = true;
                    btnClear.Enabled = true;
                    // SetControlsStatus forces the grids back to read-only. The handler call makes
                    // the date pickers follow the checkbox again, whatever EnableControls(true)
                    // set.
                    SetControlsStatus();
                    chkAccountDate_CheckedChanged(sender, e);
                    if (tmpDataSet != null && tmpDataSet.Tables.Count > 0 && tmpDataSet.Tables[0].Rows.Count > 0)
                    {
                        // The index is copied first because assigning DataSource can move the
                        // current cell and raise CellEnter, which overwrites _selectedRowIndex. If
                        // the new result still has that many rows, the same position is
                        // reselected; otherwise the last row is. For example, with an index of 5
                        // and 3 result rows, row 2 is chosen. Setting CurrentCell then raises
                        // CellEnter, which records the index and loads that row's details.
                        int rowIndex = _selectedRowIndex;
                        dgvAssembleSplit.DataSource = tmpDataSet.Tables[0];
                        if (dgvAssembleSplit.Rows.Count > rowIndex)
                        {
                            dgvAssembleSplit.Rows[rowIndex].Selected = true;
                            dgvAssembleSplit.CurrentCell = dgvAssembleSplit.Rows[rowIndex].Cells["AssembleSplitNo"];
                        }
                        else
                        {
                            dgvAssembleSplit.Rows[dgvAssembleSplit.Rows.Count - 1].Selected = true;
                            dgvAssembleSplit.CurrentCell = dgvAssembleSplit.Rows[dgvAssembleSplit.Rows.Count - 1].Cells["AssembleSplitNo"];
                        }
                    }
                    else
                    {
                        // An empty result empties the bound grids and shows the same no-data
                        // warning as a refused search.
                        dgvAssembleSplit.DataSource = null;
                        dgvAssembleSplitFee.DataSource = null;
                        dgvComponentDetail.DataSource = null;
                        dgvPackageDetail.DataSource = null;
                        MessageBox.Show(Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    // Runs on both outcomes so the toolbar follows the new current row. When no
                    // row is current, SetButtonStatus leaves the buttons as they were.
                    SetButtonStatus();
                }
                else
                {
                    // Refused search: nothing is queried, all five grids are emptied, and the
                    // warning is shown before returning.
                    dgvAssembleSplit.DataSource = null;
                    dgvAssembleSplitFee.DataSource = null;
                    dgvComponentDetail.DataSource = null;
                    dgvPackageDetail.DataSource = null;
                    dgvAuditDetail.DataSource = null;
                    MessageBox.Show(Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    SetButtonStatus();
                    return;
                }
            }
            catch (Exception exp)
            {
                // Turns the search buttons and controls back on so a failed query does not leave
                // the screen locked.
                EnableControls(true);
                SetControlsStatus();
                chkAccountDate_CheckedChanged(sender, e);
                btnSearch.Enabled = true;
                btnClear.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }
        }
        /// <summary>
        /// 数据网格中选中行的单元格鼠标按下时触发的事件。
        /// </summary>
        /// <param name="sender">触发事件的控件。</param>
        /// <param name="e">事件参数。</param>
        private void dgvAssembleSplit_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                // Reloads the detail grids for the row index last recorded by CellEnter. A
                // mouse-down on a new row is raised before that row is entered.
                SetPackageData();
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }
        }
        /// <summary>
        /// 数据网格中选中行的单元格鼠标按下时触发的事件。
        /// </summary>
        /// <param name="sender">触发事件的控件。</param>
        /// <param name="e">事件参数。</param>
        private void dgvPackageDetail_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                // Loads the components of the kit line that is current in the package grid.
                SetComponentData();
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }
        }
        /// <summary>
        /// 选中数据网格中的单元格后触发的事件。
        /// </summary>
        /// <param name="sender">触发事件的控件。</param>
        /// <param name="e">事件参数。</param>
        private void dgvAssembleSplit_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // With no current cell the stored index is kept, and SetPackageData takes its
                // branch that clears details and disables buttons.
                if (dgvAssembleSplit.CurrentCell != null)
                {
                    _selectedRowIndex = Convert.ToInt32(dgvAssembleSplit.CurrentRow.Index);
                }
                // Order matters: the kit grid is rebound first, so SetComponentData reads the kit
                // line that is current after that rebinding.
                SetPackageData();
                SetComponentData();
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }
        }

        //选中数据网格中的单元格后触发
        private void dgvPackageDetail_CellEnter(object sender, DataGridViewCellEventArgs e)
        {


        }
        /// <summary>
        /// 单击工具栏新建按钮时发生。
        /// </summary>
        /// <param name="sender">触发事件的控件。</param>
        /// <param name="e">事件参数。</param>
        private void tsbtnAddAssemble_Click(object sender, EventArgs e)
        {
            try
            {
                // Opens the editor in ADD mode as a modal dialog; nothing on this form changes
                // unless it returns OK.
                FrmAddEditPackageAssemble frmAddPackageAssemble = new FrmAddEditPackageAssemble(Constant.EditStatus.ADD);
                DialogResult result = frmAddPackageAssemble.ShowDialog();
                if (result.Equals(DialogResult.OK))
                {
                    // The condition carries only the IDs the dialog reports as saved, so the query
                    // returns just those documents and ignores the search panel values.
                    _assembleSplit = new AssembleSplit();
                    _assembleSplit.IDList = frmAddPackageAssemble.AssembleSplitIDList.ToArray();
                    EnableControls(false);
                    DataSet tmpDataSet = (DataSet)DoAsync(new AsyncMethod(GetAssembleSplitData));
                    EnableControls(true);
                    SetControlsStatus();
                    chkAccountDate_CheckedChanged(sender, e);
                    if (tmpDataSet != null && tmpDataSet.Tables.Count > 0 && tmpDataSet.Tables[0].Rows.Count > 0)
                    {
                        // When the query finds nothing, binding is skipped and the grid keeps its
                        // earlier rows. No row is explicitly reselected on this path.
                        dgvAssembleSplit.DataSource = tmpDataSet.Tables[0];
                    }
                }
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }
        }

        /// <summary>
        /// 单击工具栏编辑按钮时发生。
        /// </summary>
        /// <param name="sender">触发事件的控件。</param>
        /// <param name="e">事件参数。</param>
        private void tsbtnEditAssemble_Click(object sender, EventArgs e)
        {
            try
            {
                if (dgvAssembleSplit.CurrentRow != null)
                {

                    // Both IDs come from hidden columns of the current row, and the flag cell sets
                    // _businessFunction the same way SetPackageData does.
                    int assembleSplitID = Convert.ToInt32(dgvAssembleSplit.CurrentRow.Cells["AssembleSplitID"].Value);
                    int statusID = Convert.ToInt32(dgvAssembleSplit.CurrentRow.Cells["StatusID"].Value);

                    if ("组合".Equals(dgvAssembleSplit.CurrentRow.Cells["AssembleSplitFlag"].Value))
                    {
                        _businessFunction = Constant.BusinessFunction.LETTERMARKET_ASSEMBLE.ToString();//17
                    }
                    else
                    {
                        _businessFunction = Constant.BusinessFunction.LETTERMARKET_SPLIT.ToString();//18
                    }
                    // The dialog gets the document ID, its current status and the function string.
                    // On OK the whole search is rerun with the panel's current conditions, which
                    // also reselects the row stored in _selectedRowIndex.
                    FrmAddEditPackageAssemble frmEditPackageAssemble = new FrmAddEditPackageAssemble(Constant.EditStatus.EDIT, assembleSplitID,statusID,_businessFunction);
                    DialogResult result = frmEditPackageAssemble.ShowDialog();
                    if (result == DialogResult.OK)
                    {
                        btnSearch_Click(sender, e);
                    }
                }
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }
        }
        /// <summary>
        /// 单击工具栏送审按钮时发生。
        /// </summary>
        /// <param name="sender">触发事件的控件。</param>
        /// <param name="e">事件参数。</param>
        private void tsbtnToApproval_Click(object sender, EventArgs e)
        {
            try
            {
                // Only the current row is sent, and only after the user confirms with OK.
                var controls = dgvAssembleSplit.CurrentRow;
                if (controls != null)
                {
                    DialogResult dr = MessageBox.Show(string.Format(Messages.MESSAGE_Q002, "送审批"), Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                    if (dr == DialogResult.OK)
                    {
                        // A fresh condition carries the status, the ID and the AssembleToApproval
                        // flag, because SendToApproval reads _assembleSplit without parameters. It
                        // replaces the last search condition, which btnSearch_Click rebuilds from
                        // the panel anyway.
                        _assembleSplit = new AssembleSplit();
                        _assembleSplit.StatusID = Convert.ToInt32(controls.Cells["StatusID"].Value);
                        _assembleSplit.AssemblesplitID = Convert.ToInt32(controls.Cells["AssembleSplitID"].Value);
                        _assembleSplit.AssembleToApproval = true;
                        int assembleSplitID = Convert.ToInt32(controls.Cells["AssembleSplitID"].Value);

                        EnableControls(false);
                        int result = (int)DoAsync(new AsyncMethod(SendToApproval));
                        EnableControls(true);
                        SetControlsStatus();
                        // Result codes: any positive value means success, shows the success
                        // message and reruns the search. RETURN_IS_IVT_BALANCEQUANTITYUNENGOUGN
                        // shows the insufficient-saleable-stock message. -47 gets its own warning
                        // text. Every other value, zero included, shows the generic failure
                        // warning.
                        if (result > 0)
                        {
                            //修改成功
                            MessageBox.Show(string.Format(Messages.MESSAGE_I001, "库存组合", "送审批"), Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            btnSearch_Click(sender, e);
                        }
                        else if (result == Constant.RETURN_IS_IVT_BALANCEQUANTITYUNENGOUGN)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W012, "库存的可售量不足！"), Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                        else if (-47==result)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W012,"审批流程未启用或不存在相应职位的审批人"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        else
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W003, "库存组合", "送审批"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }
                }
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }
        }
        /// <summary>
        /// 单击工具栏自适应列宽按钮时发生。
        /// </summary>
        /// <param name="sender">触发事件的控件。</param>
        /// <param name="e">事件参数。</param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Sizes every column to its widest cell in all five grids, including the fee and
            // approval grids whose tabs were detached at load.
            dgvAssembleSplit.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvAssembleSplitFee.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvComponentDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvPackageDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvAuditDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }
        /// <summary>
        /// 单击工具栏关闭按钮时发生。
        /// </summary>
        /// <param name="sender">触发事件的控件。</param>
        /// <param name="e">事件参数。</param>
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// 数据网格中发生按键时触发的事件。
        /// </summary>
        /// <param name="sender">触发事件的控件。</param>
        /// <param name="e">事件参数。</param>
        private void dgvAssembleSplit_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Ctrl+C copies only the current cell's displayed text, since the designer
                // disables the grid's own clipboard copy. An empty cell copies nothing, and the
                // clipboard keeps its previous content.
                if (((e.KeyData == (Keys.C | Keys.Control))) && dgvAssembleSplit.CurrentRow != null && !string.IsNullOrEmpty(Convert.ToString(dgvAssembleSplit.CurrentRow.Cells[this.dgvAssembleSplit.CurrentCell.ColumnIndex].EditedFormattedValue)))
                {
                    // A Clipboard.SetText failure, for instance while another program holds the
                    // clipboard, is swallowed so a failed copy shows no error dialog.
                    try
                    {
                        Clipboard.SetText(Convert.ToString(dgvAssembleSplit.CurrentRow.Cells[this.dgvAssembleSplit.CurrentCell.ColumnIndex].EditedFormattedValue));
                    }
                    catch { }
                }
                // F12 opens the column-configuration dialog for this grid's saved hidden-column
                // key.
                if (e.KeyData == Keys.F12)
                {
                    // StepNo and Reviewer are passed as fixed hidden columns. On OK they are
                    // prepended to the user's choice, so they stay hidden whatever is picked.
                    S_CMN_031 configurationForm = new S_CMN_031(Constant.HiddenColumns.COLUMN_PACKAGEASSEMBLE_GRID.ToString());
                    configurationForm.FormParamHideList = "StepNo,Reviewer";
                    DialogResult dr = configurationForm.ShowDialog();
                    if (dr == DialogResult.OK)
                    {
                        string lockColumn = "StepNo,Reviewer," + configurationForm.CurrentHideColumn;
                        string allColumn = configurationForm.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvAssembleSplit, allColumn, lockColumn);
                    }
                }
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }
        }
        /// <summary>
        /// 数据网格中发生按键时触发的事件。
        /// </summary>
        /// <param name="sender">触发事件的控件。</param>
        /// <param name="e">事件参数。</param>
        private void dgvAssembleSplitFee_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // The fee grid gets the same Ctrl+C cell copy but has no F12 column setup.
                if (((e.KeyData == (Keys.C | Keys.Control))) && dgvAssembleSplitFee.CurrentRow != null && !string.IsNullOrEmpty(Convert.ToString(dgvAssembleSplitFee.CurrentRow.Cells[this.dgvAssembleSplitFee.CurrentCell.ColumnIndex].EditedFormattedValue)))
                {
                    try
                    {
                        Clipboard.SetText(Convert.ToString(dgvAssembleSplitFee.CurrentRow.Cells[this.dgvAssembleSplitFee.CurrentCell.ColumnIndex].EditedFormattedValue));
                    }
                    catch { }
                }
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }
        }
        /// <summary>
        /// 数据网格中发生按键时触发的事件。
        /// </summary>
        /// <param name="sender">触发事件的控件。</param>
        /// <param name="e">事件参数。</param>
        private void dgvPackageDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Ctrl+C cell copy, with the same empty-cell and clipboard-failure handling as the
                // main grid.
                if (((e.KeyData == (Keys.C | Keys.Control))) && dgvPackageDetail.CurrentRow != null && !string.IsNullOrEmpty(Convert.ToString(dgvPackageDetail.CurrentRow.Cells[this.dgvPackageDetail.CurrentCell.ColumnIndex].EditedFormattedValue)))
                {
                    try
                    {
                        Clipboard.SetText(Convert.ToString(dgvPackageDetail.CurrentRow.Cells[this.dgvPackageDetail.CurrentCell.ColumnIndex].EditedFormattedValue));
                    }
                    catch { }
                }
                if (e.KeyData == Keys.F12)
                {
                    // F12 here uses the kit-detail key with no locked columns, so the hidden set
                    // comes entirely from the user's choice.
                    S_CMN_031 configurationForm = new S_CMN_031(Constant.HiddenColumns.COLUMN_PACKAGEASSEMBLEDETAIL_GRIND.ToString());
                    DialogResult dr = configurationForm.ShowDialog();
                    if (dr == DialogResult.OK)
                    {
                        string lockColumn = configurationForm.CurrentHideColumn;
                        string allColumn = configurationForm.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvPackageDetail, allColumn, lockColumn);
                    }
                }
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }
        }
        /// <summary>
        /// 数据网格中发生按键时触发的事件。
        /// </summary>
        /// <param name="sender">触发事件的控件。</param>
        /// <param name="e">事件参数。</param>
        private void dgvComponentDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Ctrl+C cell copy for the component grid, same rules as the other grids.
                if (((e.KeyData == (Keys.C | Keys.Control))) && dgvComponentDetail.CurrentRow != null && !string.IsNullOrEmpty(Convert.ToString(dgvComponentDetail.CurrentRow.Cells[this.dgvComponentDetail.CurrentCell.ColumnIndex].EditedFormattedValue)))
                {
                    try
                    {
                        Clipboard.SetText(Convert.ToString(dgvComponentDetail.CurrentRow.Cells[this.dgvComponentDetail.CurrentCell.ColumnIndex].EditedFormattedValue));
                    }
                    catch { }
                }
                if (e.KeyData == Keys.F12)
                {
                    // F12 uses the component-grid key, again with no locked columns added.
                    S_CMN_031 configurationForm = new S_CMN_031(Constant.HiddenColumns.COLUMN_COMPONENTASSEMBLE_GRIND.ToString());
                    DialogResult dr = configurationForm.ShowDialog();
                    if (dr == DialogResult.OK)
                    {
                        string lockColumn = configurationForm.CurrentHideColumn;
                        string allColumn = configurationForm.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvComponentDetail, allColumn, lockColumn);
                    }
                }
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }
        }
        /// <summary>
        /// 数据网格中发生按键时触发的事件。
        /// </summary>
        /// <param name="sender">触发事件的控件。</param>
        /// <param name="e">事件参数。</param>
        private void dgvAuditDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // The approval grid supports Ctrl+C cell copy only; F12 is not handled here.
                if (((e.KeyData == (Keys.C | Keys.Control))) && dgvAuditDetail.CurrentRow != null && !string.IsNullOrEmpty(Convert.ToString(dgvAuditDetail.CurrentRow.Cells[this.dgvAuditDetail.CurrentCell.ColumnIndex].EditedFormattedValue)))
                {
                    try
                    {
                        Clipboard.SetText(Convert.ToString(dgvAuditDetail.CurrentRow.Cells[this.dgvAuditDetail.CurrentCell.ColumnIndex].EditedFormattedValue));
                    }
                    catch
                    {
                    }
                }
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }
        }
        /// <summary>
        /// 数据网格中发生双击时触发的事件。
        /// </summary>
        /// <param name="sender">触发事件的控件。</param>
        /// <param name="e">事件参数。</param>
        private void dgvAssembleSplit_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                // Header cells report index -1 and are ignored. Editing opens only when the Edit
                // button is both visible and enabled, so while Load keeps it hidden a double-click
                // does nothing.
                if (e.RowIndex > -1 && e.ColumnIndex > -1)
                {
                    if (tsbtnEdit.Visible && tsbtnEdit.Enabled)
                    {
                        tsbtnEditAssemble_Click(sender, e);
                    }
                }
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }
        }
        #endregion
        #region 方法
        /// <summary>
        /// 设置查询条件。
        /// </summary>
        /// <returns>AssembleSplit类型的实例。</returns>
        private AssembleSplit GetSearchCondition()
        {
            try
            {
                // A new condition is built on every call from the trimmed number and remarks, the
                // checked status IDs, and AssembleSplitFlag 0 for every search.
                AssembleSplit tmpObj = new AssembleSplit();
                tmpObj.AssemblesplitNo = txtAssembleSplitNo.Text.Trim();
                tmpObj.Remarks = txtRemarks.Text.Trim();
                // Date bounds are set only when filtering is on. They go as short date strings, so
                // the time part is dropped and the text format follows the current culture.
                if (chkAccountDate.Checked)
                {
                    tmpObj.AccountDateFrom = dtpAccountDateFrom.Value.ToShortDateString();
                    tmpObj.AccountDateTo = dtpAccountDateTo.Value.ToShortDateString();
                }

                tmpObj.Status = chklStatus.SelectedValues;
                tmpObj.AssembleSplitFlag = 0;
                return tmpObj;
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }
        /// <summary>
        /// 获取套件组合。
        /// </summary>
        /// <returns>获取的数据集。</returns>
        private object GetAssembleSplitData()
        {
            try
            {
                // Called through DoAsync with the condition already in _assembleSplit. Callers
                // cast the result to DataSet and bind table 0 to the main grid.
                return InventoryLogic.Instance.GetAssembleSplitData(_assembleSplit);
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }
        /// <summary>
        /// 设置数据网格的状态。
        /// </summary>
        private void SetControlsStatus()
        {
            // Re-applies read-only to the four grids after controls are re-enabled; the approval
            // grid is read-only from the designer.
            dgvAssembleSplit.ReadOnly = true;
            dgvAssembleSplitFee.ReadOnly = true;
            dgvComponentDetail.ReadOnly = true;
            dgvPackageDetail.ReadOnly = true;
        }
        /// <summary>
        /// 发送至审批。
        /// </summary>
        /// <returns>成功时返回结果值。</returns>
        private object SendToApproval()
        {
            try
            {
                // Returns the integer result code that tsbtnToApproval_Click interprets; it reads
                // the condition prepared in _assembleSplit.
                return InventoryLogic.Instance.SendAssembleSplitToApproval(_assembleSplit);
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }
        /// <summary>
        /// 设置按钮状态。
        /// </summary>
        private void SetButtonStatus()
        {
            try
            {
                // Does nothing when no row is current, leaving every button as it was.
                DataGridViewRow dgvr = dgvAssembleSplit.CurrentRow;
                if (dgvr != null)
                {
                    tsbtnPrint.Enabled = false;
                    // Printing is enabled only while the row's PrintTimes is below the print-limit
                    // setting. For example, with a limit of 3, a row printed twice can print,
                    // while one printed 3 times cannot, though reprint stays available. Both also
                    // require the status to equal InvoiceStatus.BEDC.
                    int printTimes = Common.Instance.GetSystemSettingValuesInt(systemSettingTable, Constant.SettingType.ASSEMBLE_SPLIT_PRINT_LIMIT);
                    int times = Convert.ToInt32(dgvAssembleSplit.CurrentRow.Cells["PrintTimes"].Value);
                    int statusID = Convert.ToInt32(dgvr.Cells["StatusID"].Value);
                    // Edit is allowed for status IDs 0 and 2, sending for approval only for 2.
                    // These IDs are read from the hidden StatusID column.
                    if (statusID == 0 || statusID == 2)
                    {
                        tsbtnEdit.Enabled = true;
                    }
                    else
                    {
                        tsbtnEdit.Enabled = false;
                    }
                    if (statusID == 2)
                    {
                        tsbtnToApproval.Enabled = true;
                    }
                    else
                    {
                        tsbtnToApproval.Enabled = false;
                    }
                    if ((int)Constant.InvoiceStatus.BEDC == statusID)
                    {
                        if (printTimes > times)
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
            catch (Exception exp)
            {
                throw exp;
            }
        }
        /// <summary>
        /// 设置组合拆分的详细信息。
        /// </summary>
        private void SetPackageData()
        {
            // The designer sets Tag to true. A false Tag turns off detail loading for this grid
            // entirely.
            if (Convert.ToBoolean(dgvAssembleSplit.Tag))
            {
                if (dgvAssembleSplit.CurrentCell != null)
                {
                    // Reads the row at the index recorded by CellEnter, not CurrentRow, and
                    // refreshes the buttons before querying.
                    DataGridViewRow dgvr = dgvAssembleSplit.Rows[_selectedRowIndex];
                    SetButtonStatus();
                    int assembleSplitID = Convert.ToInt32(dgvr.Cells["AssembleSplitID"].Value);
                    if ("组合".Equals(dgvr.Cells["AssembleSplitFlag"].Value))
                    {
                        _businessFunction = Constant.BusinessFunction.LETTERMARKET_ASSEMBLE.ToString();//17
                    }
                    else
                    {
                        _businessFunction = Constant.BusinessFunction.LETTERMARKET_SPLIT.ToString();//18
                    }
                    // The returned set is read by position: table 1 holds kit lines, table 2 fees
                    // and table 3 approval records, and table 0 is not used here. The three grids
                    // are rebound only if at least one of those tables has rows; otherwise they
                    // are left as they were.
                    DataSet tmpDataSet = InventoryLogic.Instance.GetPackageData(assembleSplitID, _businessFunction);
                    if (tmpDataSet != null && tmpDataSet.Tables.Count > 0 && (tmpDataSet.Tables[1].Rows.Count > 0 || tmpDataSet.Tables[2].Rows.Count > 0 || tmpDataSet.Tables[3].Rows.Count > 0))
                    {
                        dgvPackageDetail.DataSource = tmpDataSet.Tables[1];
                        dgvAssembleSplitFee.DataSource = tmpDataSet.Tables[2];
                        dgvAuditDetail.DataSource = tmpDataSet.Tables[3];
                    }
                }
                else if (dgvAssembleSplit.CurrentCell == null)
                {
                    // With no current cell, the kit and fee grids are emptied and edit, approval
                    // and print are switched off.
                    dgvPackageDetail.DataSource = null;
                    dgvAssembleSplitFee.DataSource = null;
                    tsbtnEdit.Enabled = false;
                    tsbtnToApproval.Enabled = false;
                    tsbtnPrint.Enabled = false;
                }
            }
        }
        /// <summary>
        /// 设置套件的详细数据。
        /// </summary>
        private void SetComponentData()
        {
            if (Convert.ToBoolean(dgvPackageDetail.Tag) && dgvPackageDetail.CurrentCell != null)
            {
                // DetailID is the hidden kit-line key. Its component rows are bound only when the
                // query returns any; otherwise the component grid is left unchanged.
                int detailID = Convert.ToInt32(dgvPackageDetail.CurrentRow.Cells["DetailID"].Value);
                DataSet tmpDataSet = InventoryLogic.Instance.GetComponentData(detailID);
                if (tmpDataSet != null && tmpDataSet.Tables.Count > 0 && tmpDataSet.Tables[0].Rows.Count > 0)
                {
                    dgvComponentDetail.DataSource = tmpDataSet.Tables[0];
                }
            }
        }
        /// <summary>
        /// 设置打印、补打票据的票据样式。
        /// </summary>
        private void SetPrintBarcodeLayout()
        {
            try
            {
                // Each layout row yields two menu items, one under Print and one under Reprint.
                // Both carry the layout ID in Tag and share Submenu_Click, so the two menus behave
                // the same.
                DataSet dsLayout = CommonLogic.Instance.GetInvoiceLayout(Constant.LetterMarket.ASSEMBLESPLIT.ToString());
                if (!(dsLayout == null) && dsLayout.Tables.Count > 0 && dsLayout.Tables[0].Rows.Count > 0)
                {
                    for (int item = 0; item < dsLayout.Tables[0].Rows.Count; item++)
                    {
                        ToolStripMenuItem tsmi = new ToolStripMenuItem();
                        tsmi.Text = dsLayout.Tables[0].Rows[item]["InvoiceLayoutName"].ToString();
                        tsmi.Tag = dsLayout.Tables[0].Rows[item]["InvoiceLayoutID"];
                        tsbtnPrint.DropDown.Items.Add(tsmi);
                        tsmi.Click += new EventHandler(Submenu_Click);

                        tsmi = new ToolStripMenuItem();
                        tsmi.Text = dsLayout.Tables[0].Rows[item]["InvoiceLayoutName"].ToString();
                        tsmi.Tag = dsLayout.Tables[0].Rows[item]["InvoiceLayoutID"];
                        tsbtnReprintReceipt.DropDown.Items.Add(tsmi);
                        tsmi.Click += new EventHandler(Submenu_Click);
                    }
                }
                else
                {
                    // Without any layout, each menu gets one placeholder tagged 0, which
                    // Submenu_Click answers with a warning instead of printing.
                    ToolStripMenuItem tsmi = new ToolStripMenuItem();
                    tsmi.Text = "(无票据样式)";
                    tsmi.Tag = 0;
                    tsbtnPrint.DropDown.Items.Add(tsmi);
                    tsmi.Click += new EventHandler(Submenu_Click);

                    tsmi = new ToolStripMenuItem();
                    tsmi.Text = "(无票据样式)";
                    tsmi.Tag = 0;
                    tsbtnReprintReceipt.DropDown.Items.Add(tsmi);
                    tsmi.Click += new EventHandler(Submenu_Click);
                }
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }
        /// <summary>
        /// 执行子菜单点击事件的方法。
        /// </summary>
        /// <param name="sender">触发事件的控件。</param>
        /// <param name="e">事件参数类型。</param>
        private void Submenu_Click(object sender, EventArgs e)
        {
            try
            {
                // The layout ID travels in the menu item's Tag; zero or less means no layout was
                // configured.
                int invoiceLayoutID = Convert.ToInt32(((ToolStripMenuItem)sender).Tag);
                if (invoiceLayoutID > 0)
                {
                    DataGridViewRow dgvr = dgvAssembleSplit.CurrentRow;
                    if (dgvr != null)
                    {
                        int printID = Convert.ToInt32(dgvr.Cells["AssembleSplitID"].Value);
                        DataSet ds = InvoiceManagerLogic.Instance.GetInvoicePrintData(printID, Constant.LetterMarket.ASSEMBLESPLIT.ToString());
                        // Printing needs at least two tables and at least one row in table 0.
                        // Otherwise no print window opens, but the refresh search below still
                        // runs.
                        if (ds != null && ds.Tables.Count > 1 && ds.Tables[0].Rows.Count > 0)
                        {
                            //金额格式化,小数位数参考系统参数[单据金额小数位设置]
                            string[] amountColList = new string[] { "FeeAmount", "FeeAmountCapital" };
                            string[] weightColList = new string[] { "Weight" };
                            string[] pieceColList = new string[] { "AssembleSplitQuantity", "ComponentQuantity" };
                            // Amount, weight and piece columns are formatted inside the DataSet
                            // before printing. The amount digits come from the same decimal-place
                            // setting used for the fee grid.
                            string amountDigits = Convert.ToString(Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.DECIMAL_PLACE));
                            Common.Instance.FormatAmountDecimalplaces(amountColList, weightColList, pieceColList, ref ds, amountDigits);

                            // The print window is a shared instance configured through properties
                            // before each modal show.
                            Brisalin.LANLEVO.Framework.InvoiceLayout.FrmInvoicePrint frmPrint = Brisalin.LANLEVO.Framework.InvoiceLayout.FrmInvoicePrint.Instance();
                            frmPrint.InvoiceLayoutID = invoiceLayoutID;
                            frmPrint.BusinessType = Constant.LetterMarket.ASSEMBLESPLIT.ToString();
                            frmPrint.DataSource = ds;
                            frmPrint.InvoiceID = printID;
                            frmPrint.ShowDialog();
                        }
                    }
                    // The search is rerun after any print attempt with a valid layout, so the grid
                    // and the print-limit check in SetButtonStatus work from freshly loaded rows.
                    btnSearch_Click(sender, e);
                }
                else
                {
                    MessageBox.Show("没有设置相关的票据样式！", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }     
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }
        }
        /// <summary>
        /// 设置按钮的可见性。
        /// </summary>
        private void SetButtonVisible()
        {
            // Each toolbar button is shown only if the current user holds the button-right code
            // assigned to it, one code per button.
            tsbtnAdd.Visible = CommonLogic.Instance.IsHaveButtonRight(FunctionButtonCode.CODE_0504070101);
            tsbtnEdit.Visible = CommonLogic.Instance.IsHaveButtonRight(FunctionButtonCode.CODE_0504070102);
            tsbtnToApproval.Visible = CommonLogic.Instance.IsHaveButtonRight(FunctionButtonCode.CODE_0504070103);
            tsbtnPrint.Visible = CommonLogic.Instance.IsHaveButtonRight(FunctionButtonCode.CODE_0504070104);
            tsbtnReprintReceipt.Visible = CommonLogic.Instance.IsHaveButtonRight(FunctionButtonCode.CODE_0504070105);
           
        }
        #endregion
    }
}
