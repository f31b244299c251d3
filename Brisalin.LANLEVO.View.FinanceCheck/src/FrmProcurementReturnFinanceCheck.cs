/*
 * Queries purchase-return check documents (check type 4), shows them in a header grid, and shows
 * the lines of the selected document in a detail grid. Search, New and selection change each build
 * a fresh PurchaseCheck in _purchaseCheck. GetPurchaseCheckData reads that field when DoAsync runs
 * it, so the field must be set before each DoAsync call. Reversal works the same way through
 * _checkID. The form's Tag becomes true only after a non-empty result is bound, and
 * SelectionChanged loads detail lines only while it is true. Instance() keeps one form at a time,
 * and FormClosed clears it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.InvoiceLayout;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.View.FinanceCheck.Properties;

namespace Brisalin.LANLEVO.View.FinanceCheck
{
    /// <summary>
    /// 采购退货核对单查询
    /// </summary>
    public partial class FrmProcurementReturnFinanceCheck : DockPanelBase
    {
        #region 私有成员
        /// <summary>
        /// The single form handed out by Instance(); FormClosed sets it back to null so the next
        /// call builds a new form.
        /// </summary>
        private static FrmProcurementReturnFinanceCheck _instance = null;       // 实例
        /// <summary>
        /// Header-grid row index recorded by CellEnter. SelectionChanged reads it, not CurrentRow,
        /// to pick the row whose lines load, and search uses it to restore the position after
        /// reloading.
        /// </summary>
        private int _selectedRowIndex = 0;     // 所选行
        /// <summary>
        /// Query argument read by GetPurchaseCheckData. Search, New, SelectionChanged and
        /// SetButtonStatus each replace it, so whichever ran last decides what the next query
        /// fetches.
        /// </summary>
        private PurchaseCheck _purchaseCheck = null;     // 采购退货核对
        /// <summary>
        /// Set by the reversal handler just before DoAsync runs
        /// ReversedProcurementReturnFinanceCheck, which takes no parameter and reads this field
        /// instead.
        /// </summary>
        private int _checkID;     // 核对ID
        #endregion

        #region 属性
        /// <summary>
        /// 系统设置表格数据
        /// </summary>
        private DataTable systemSettingTable = new DataTable();
        #endregion

        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmProcurementReturnFinanceCheck()
        {
            // Must run first: the following lines overwrite texts of buttons that it creates.
            InitializeComponent();
            // 设置标题
            this.Text = FormTitles.TITLE_LANLEVO_PROCUMENTRETURNCHECK;
            // Toolbar and button captions come from shared constants and replace the captions set
            // at design time.
            tsbtnAdd.Text = Constant.TOOLBAR_BUTTON_TEXT_NEW;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            tsbtnReversed.Text = Constant.TOOLBAR_BUTTON_TEXT_REVERSED;
            tsbtnPrint.Text = Constant.TOOLBAR_BUTTON_TEXT_PRINT;
            tsbtnReprintReceipt.Text = Constant.TOOLBAR_BUTTON_TEXT_REPRINTRECEIPT;
            // 设置按钮文本
            btnClear.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
        }
        #endregion

        #region 采购退货核对单查询
        /// <summary>
        /// 窗体实例
        /// </summary>
        public static FrmProcurementReturnFinanceCheck Instance()
        {
            // Creates the form lazily; the same object is returned on every call until FormClosed
            // clears the field.
            if (_instance == null)
            {
                _instance = new FrmProcurementReturnFinanceCheck();
            }

            return _instance;
        }
        #endregion

        #region 窗体载入
        /// <summary>
        /// 窗体载入
        /// </summary>
        private void FrmProcurementReturnFinanceCheck_Load(object sender, EventArgs e)
        {
            // Any exception in the steps below goes to ExceptionManager and the rest of the load
            // is skipped. For example, a failure in SetPrintBarcodeLayout leaves the status list
            // unbuilt.
            try
            {
                // The three lists are parallel by index: index 0 pairs the header grid with
                // PARAMETER_100 and index 1 pairs the detail grid with PARAMETER_101. The F12
                // handlers reuse the same two keys.
                List<DataGridView> grids = new List<DataGridView>();
                List<string> hideColumnKeys = new List<string>();
                List<string> forcedHideColumns = new List<string>();

                grids.Add(dgvPurchaseCheck);
                grids.Add(dgvPurchaseCheckDetail);
                hideColumnKeys.Add(((int)Constant.HiddenColumns.PARAMETER_100).ToString());
                hideColumnKeys.Add(((int)Constant.HiddenColumns.PARAMETER_101).ToString());
                // One empty forced-hide entry per grid keeps this list as long as the other two.
                forcedHideColumns.Add("");
                forcedHideColumns.Add("");

                CommonLogic.Instance.SetAllLoadFormHideColumns(grids, hideColumnKeys, forcedHideColumns);

                // The settings table is copied only when the cache returns at least one table per
                // requested key. Otherwise systemSettingTable stays the empty table from its
                // initializer, and both the amount formatting and SetButtonStatus read that table.
                CacheKey[] cacheKeys = new CacheKey[] { CacheKey.SYSTEM_SETTING };
                DataSet dsCacheSource = CacheManager.GetCacheData(cacheKeys);
                // The table is copied, so later changes to the cached data set do not reach this
                // form.
                if (dsCacheSource != null && dsCacheSource.Tables.Count >= cacheKeys.Length)    // 从缓存数据集中取
                {
                    this.systemSettingTable = dsCacheSource.Tables[CacheKey.SYSTEM_SETTING.ToString()].Copy();
                }

                // 按钮状态
                this.tsrOperate.Enabled = true;

                // With auto-generation off, a bound table fills only the designed columns through
                // DataPropertyName. Extra result columns such as SourceNo never appear as grid
                // columns.
                this.dgvPurchaseCheck.AutoGenerateColumns = false;
                this.dgvPurchaseCheckDetail.AutoGenerateColumns = false;
                // Runs after systemSettingTable is filled, because the amount format string is
                // built from it.
                this.FormatGridViewColumnAmountData();
                // 显示遮罩
                this.EnableControls(false);
                // 供应商
                this.DataSource = (DataSet)DoAsync(new AsyncMethod(GetSuppliersBySuppliersEntity));

                // 隐藏遮罩
                this.EnableControls(true);

                // Both buttons are set enabled after the supplier load, as the other handlers do
                // after each DoAsync call.
                this.btnSearch.Enabled = true;
                this.btnClear.Enabled = true;
                // 采购退货核对单
                this.dgvPurchaseCheck.ReadOnly = true;
                this.dgvPurchaseCheckDetail.ReadOnly = true;
                // 供应商
                this.sbxSupplier.DataSource = this.DataSource.Tables[0];
                // The supplier box is bound to the first table returned by
                // GetSuppliersBySuppliersEntity and kept read only.
                this.sbxSupplier.ReadOnly = true;
                // 账务起止日期 
                this.dtpAccountDateFrom.Enabled = this.chkAccountDate.Checked;
                this.dtpAccountDateTo.Enabled = this.chkAccountDate.Checked;
                // The default range runs from today to tomorrow. The pickers stay disabled until
                // the date checkbox is checked, and search ignores them until then.
                this.dtpAccountDateFrom.Value = System.DateTime.Now;
                this.dtpAccountDateTo.Value = System.DateTime.Now.AddDays(1);
                // 票据样式
                SetPrintBarcodeLayout();
                // 设置按钮是否显示
                SetButtonVisible();
                    // The status list is rebuilt here with two items: ValueFlag 0 for reversed and
                    // 1 for normal. ValueMember and DisplayMember are switched to the new column
                    // names before DataSource is assigned, so binding uses these columns and not
                    // the designer's invoice-status ones.
                    DataColumn columnValue = new DataColumn("ValueFlag", typeof(byte));
                    DataColumn columnState = new DataColumn("ValueFlagName", typeof(string));
                    DataColumn displayNoColumn = new DataColumn("DisplayNo", typeof(byte));
                    DataTable dtValueFlag = new DataTable("ValueFlagTable");

                    dtValueFlag.Columns.AddRange(new DataColumn[3] { columnValue, columnState, displayNoColumn });
                    DataRow drItem = dtValueFlag.NewRow();
                    drItem["ValueFlag"] = 0;
                    drItem["ValueFlagName"] = "冲正";
                    drItem["DisplayNo"] = 0;
                    dtValueFlag.Rows.Add(drItem);
                    drItem = dtValueFlag.NewRow();
                    drItem["ValueFlag"] = 1;
                    drItem["ValueFlagName"] = "正常";
                    drItem["DisplayNo"] = 1;
                    dtValueFlag.Rows.Add(drItem);
                    this.chklStatus.ValueMember = "ValueFlag";
                    this.chklStatus.DisplayMember = "ValueFlagName";
                    this.chklStatus.DataSource = dtValueFlag;
                    // All items start checked, so a first search sends ValueFlag 2, meaning both
                    // states.
                    this.chklStatus.AllItemCheck();
            }
            catch (Exception ex)
            {
                // The report carries the form type name, the handler name and the window title.
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region 窗体关闭
        /// <summary>
        /// 窗体关闭
        /// </summary>
        private void FrmProcurementReturnFinanceCheck_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Without this reset, Instance() would keep returning the closed form.
            _instance = null;
        }
        #endregion

        #region 单元格移动
        /// <summary>
        /// 单元格移动
        /// </summary>
        private void dgvPurchaseCheck_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // CurrentCell is null while the grid is unbound or empty, and the stored index
                // then keeps its old value.
                if (dgvPurchaseCheck.CurrentCell != null)
                {
                    // SelectionChanged loads the lines of whatever row this index names, so this
                    // is the link between navigation and the detail grid.
                    _selectedRowIndex = this.dgvPurchaseCheck.CurrentCell.RowIndex;
                }
            }
            catch (Exception ex)
            {
                // 操作失败
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region 账务日期
        /// <summary>
        /// 账务日期
        /// </summary>
        private void chkAccountDate_CheckedChanged(object sender, EventArgs e)
        {
            // 账务起止日期
            this.dtpAccountDateFrom.Enabled = this.chkAccountDate.Checked;
            // The pickers follow the checkbox; search reads their values only while it is checked.
            this.dtpAccountDateTo.Enabled = this.chkAccountDate.Checked;
        }
        #endregion

        #region 自适应列宽
        /// <summary>
        /// 自适应列宽
        /// </summary>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            this.dgvPurchaseCheck.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            // The auto-resize flag is set only on the detail grid. CountNewTextAndTotalRow then
            // rebuilds its total row to match the new widths, as the F12 handler does after a
            // column change.
            this.dgvPurchaseCheckDetail.IsAutoResizeColumns = true;
            this.dgvPurchaseCheckDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            this.dgvPurchaseCheckDetail.CountNewTextAndTotalRow();
        }
        #endregion

        #region KeyDown事件
        /// <summary>
        /// KeyDown事件
        /// </summary>
        private void dgvPurchaseCheck_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // 复制到剪切板
                if (e.KeyData == (Keys.Control | Keys.C) && dgvPurchaseCheck.CurrentRow != null)
                {
                    // Copies the displayed, formatted text of the current cell. Empty text is
                    // skipped because Clipboard.SetText rejects a null or empty string.
                    if (!string.IsNullOrEmpty(dgvPurchaseCheck.CurrentRow.Cells[dgvPurchaseCheck.CurrentCell.ColumnIndex].EditedFormattedValue + ""))
                    {
                        try
                        {
                            // SetText throws when the clipboard cannot be opened, for example
                            // while another process holds it. The empty catch drops that, so the
                            // copy just does nothing.
                            Clipboard.SetText(dgvPurchaseCheck.CurrentRow.Cells[dgvPurchaseCheck.CurrentCell.ColumnIndex].EditedFormattedValue + "");
                        }
                        catch
                        {
                        }
                    }
                }

                // 【F12】隐藏列显示隐藏
                if (e.KeyData == Keys.F12)
                {
                    // Opens the hide-column dialog for the same PARAMETER_100 key that Load
                    // applied to this grid. The returned column lists are applied only when the
                    // dialog ends with OK.
                    S_CMN_031 frmHideColumn = new S_CMN_031(((int)Constant.HiddenColumns.PARAMETER_100).ToString());
                    DialogResult result = frmHideColumn.ShowDialog();
                    if (result == DialogResult.OK)
                    {
                        string currentHideColumn = frmHideColumn.CurrentHideColumn;
                        string allColumn = frmHideColumn.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvPurchaseCheck, allColumn, currentHideColumn);
                    }
                }
            }
            catch (Exception ex)
            {
                // 操作失败
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Same as the header-grid handler, but uses key PARAMETER_101 and rebuilds the total row
        /// after columns are hidden or shown.
        /// </summary>
        private void dgvPurchaseCheckDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // 复制到剪切板
                if (e.KeyData == (Keys.Control | Keys.C) && dgvPurchaseCheckDetail.CurrentRow != null)
                {
                    if (!string.IsNullOrEmpty(dgvPurchaseCheckDetail.CurrentRow.Cells[dgvPurchaseCheckDetail.CurrentCell.ColumnIndex].EditedFormattedValue + ""))
                    {
                        try
                        {
                            Clipboard.SetText(dgvPurchaseCheckDetail.CurrentRow.Cells[dgvPurchaseCheckDetail.CurrentCell.ColumnIndex].EditedFormattedValue + "");
                        }
                        catch
                        {
                        }
                    }
                }

                // 【F12】隐藏列显示隐藏
                if (e.KeyData == Keys.F12)
                {
                    // This key must match the one given for the detail grid in Load
                    // (PARAMETER_101).
                    S_CMN_031 frmHideColumn = new S_CMN_031(((int)Constant.HiddenColumns.PARAMETER_101).ToString());
                    DialogResult result = frmHideColumn.ShowDialog();
                    if (result == DialogResult.OK)
                    {
                        string currentHideColumn = frmHideColumn.CurrentHideColumn;
                        string allColumn = frmHideColumn.AllColumn;
                        // Hiding columns can change which summed columns are visible, so the total
                        // row is rebuilt right after.
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvPurchaseCheckDetail, allColumn, currentHideColumn);
                        // 设置合计行
                        this.dgvPurchaseCheckDetail.CountNewTextAndTotalRow();
                    }
                }
            }
            catch (Exception ex)
            {
                // 操作失败
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region 被冲正单据
        /// <summary>
        /// 被冲正单据
        /// </summary>
        private void dgvPurchaseCheck_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            try
            {
                // RowIndex is -1 for column headers, which have no data row to test.
                if (e.RowIndex < 0)
                {
                    return;
                }
                // Rows with a ReversedCheckID get one fore color. Rows without it whose ValueFlag
                // equals RETURN_IS_DEFAULT get a second color. The two tests exclude each other,
                // and the tooltip handler uses the same tests so its text matches the color.
                if (!string.IsNullOrEmpty(this.dgvPurchaseCheck.Rows[e.RowIndex].Cells["ReversedCheckID"].Value + ""))
                {
                    this.dgvPurchaseCheck.Rows[e.RowIndex].DefaultCellStyle.ForeColor = ColorTranslator.FromHtml("#ED1C24");
                }
                if (string.IsNullOrEmpty(this.dgvPurchaseCheck.Rows[e.RowIndex].Cells["ReversedCheckID"].Value + ""))
                {
                    if (Convert.ToByte(this.dgvPurchaseCheck.Rows[e.RowIndex].Cells["ValueFlag"].Value) == Constant.RETURN_IS_DEFAULT)
                    {
                        this.dgvPurchaseCheck.Rows[e.RowIndex].DefaultCellStyle.ForeColor = ColorTranslator.FromHtml("#DB7093");
                    }
                }
            }
            catch (Exception ex)
            {
                // 操作失败
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region 新建按钮
        /// <summary>
        /// 新建按钮
        /// </summary>
        private void tsbtnAdd_Click(object sender, EventArgs e)
        {
            // The using block disposes the dialog only after its CheckIDList has been read.
            try
            {
                // 采购退货核对单新建
                using (FrmAddProcurementReturnFinanceCheck frm = new FrmAddProcurementReturnFinanceCheck())
                {
                DialogResult result = frm.ShowDialog();
                if (Equals(result, DialogResult.OK))
                {
                    // Copies the IDs returned by the dialog into the array that
                    // PurchaseCheck.CheckIDList takes. For example, list [15, 16] becomes {15,
                    // 16}.
                    List<int> checkIDList = frm.CheckIDList;
                    int[] checkIds = new int[checkIDList.Count];
                    for (int i = 0; i < checkIDList.Count; i++)
                    {
                        checkIds[i] = checkIDList[i];
                    }
                    // 处理加载查询
                    this.Tag = false;
                    // Together with Tag = false, unbinding both grids keeps SelectionChanged from
                    // loading lines while the grid is cleared. Tag becomes true again only if rows
                    // come back.
                    this.dgvPurchaseCheck.DataSource = null;
                    this.dgvPurchaseCheckDetail.DataSource = null;
                    // The query is narrowed to the documents just created and does not use the
                    // search criteria. Those criteria are left untouched for the next search.
                    _purchaseCheck = new PurchaseCheck
                    {
                        CheckIDList = checkIds,
                        CheckType = 4,
                        IspurchaseCheckData = true
                    };
                    // Search and Clear are disabled and the mask is shown while DoAsync runs. Both
                    // are restored afterwards whatever the query returned.
                    this.btnSearch.Enabled = false;
                    this.btnClear.Enabled = false;
                    // 显示遮罩
                    this.EnableControls(false);
                    DataSet ds = (DataSet)DoAsync(new AsyncMethod(GetPurchaseCheckData));
                    // 隐藏遮罩
                    this.EnableControls(true);
                    this.btnSearch.Enabled = true;
                    this.btnClear.Enabled = true;

                    this.dgvPurchaseCheck.ReadOnly = true;
                    this.dgvPurchaseCheckDetail.ReadOnly = true;
                    // 账务起止日期 
                    this.dtpAccountDateFrom.Enabled = this.chkAccountDate.Checked;
                    this.dtpAccountDateTo.Enabled = this.chkAccountDate.Checked;

                    // Only the first table is used. With no rows, W014 is shown and both grids
                    // stay unbound with Tag false.
                    if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        this.Tag = true;
                        // The table is bound as returned. The SourceNo prefix in remarks and the
                        // FactGoodsAmount sum are applied only in btnSearch_Click.
                        this.dgvPurchaseCheck.DataSource = ds.Tables[0];
                    }
                    else
                    {
                        MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
                }
            }
            catch (Exception ex)
            {
                // 操作失败
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }
        #endregion

        #region 冲正
        /// <summary>
        /// 冲正
        /// </summary>
        private void tsbtnReversed_Click(object sender, EventArgs e)
        {
            try
            {
                // Reversal acts on the current header row; with no current cell the click does
                // nothing.
                if (this.dgvPurchaseCheck.CurrentCell != null)
                {
                    DialogResult dialogResult = MessageBox.Show(string.Format(Messages.MESSAGE_Q002, "冲正采购退货核对"), this.Text,
                                                                MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                    if (dialogResult == DialogResult.Cancel)
                    {
                        return;
                    }
                    // The ID comes from the hidden CheckID column and is stored in the field
                    // because the async method takes no argument.
                    _checkID = Convert.ToInt32(this.dgvPurchaseCheck.CurrentRow.Cells["CheckID"].Value);
                    this.btnSearch.Enabled = false;
                    this.btnClear.Enabled = false;
                    // 显示遮罩
                    this.EnableControls(false);
                    // The backend result is cast to int. A positive value means success, several
                    // constants map to specific warnings, and any other value gets the generic
                    // W003 failure message.
                    int returnValue = (int)DoAsync(new AsyncMethod(ReversedProcurementReturnFinanceCheck));
                    // 隐藏遮罩
                    this.EnableControls(true);
                    this.btnSearch.Enabled = true;
                    this.btnClear.Enabled = true;
                    this.dgvPurchaseCheck.ReadOnly = true;
                    this.dgvPurchaseCheckDetail.ReadOnly = true;
                    // After a successful reversal the search runs again with the current criteria,
                    // refreshing rows, colors and button states.
                    if (returnValue > 0)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_I001, "采购退货核对", "冲正"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        // 查询 
                        btnSearch_Click(sender, e);
                    }
                    else if (returnValue == Constant.RETURN_IS_INT_SALESSETTLEMENTCHECKED)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "采购退货核对单已结算"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else if (returnValue == Constant.RETURN_IS_FUNCTION_CANNOTOPERATE)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "采购退货核对状态不符合冲正"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else if (returnValue == Constant.RETURN_IS_ACC_INVENTORYCARRYOVER)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "该账期已经做了库存成本计算"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else if (returnValue == Constant.RETURN_IS_TOFINANCEFLAG)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "该单据已导财务"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else if (returnValue == Constant.RETURN_IS_ORD_ACCOUNTTRANSFERED)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "该单据账务月已经账务结转"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W003, "采购退货核对", "冲正"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
            catch (Exception ex)
            {
                // 操作失败
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }
        #endregion

        #region 查询按钮
        /// <summary>
        /// 查询按钮
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // Moves focus onto the button before the criteria controls are read.
                btnSearch.Focus();

                // Both grids are emptied first, so a rejected query or an empty result leaves
                // nothing stale on screen.
                this.dgvPurchaseCheck.DataSource = null;
                this.dgvPurchaseCheckDetail.DataSource = null;

                // Rejects a search with no status checked, or with the date filter on and From
                // later than To. Only the date parts are compared: From 2 March 09:00 and To 2
                // March 08:00 pass because both dates are equal.
                if (chklStatus.SelectedValues.Length == 0 || (chkAccountDate.Checked && Convert.ToDateTime(dtpAccountDateFrom.Value.Date) > Convert.ToDateTime(dtpAccountDateTo.Value.Date)))
                {
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // A new filter object each time, so a CheckIDList from New or a CheckID from a
                // selection change never carries into a search.
                _purchaseCheck = new PurchaseCheck();
                if (!string.IsNullOrEmpty(txtCheckNo.Text))
                {
                    // The null-or-empty test runs on the untrimmed text, so text made only of
                    // spaces still sets CheckNo to an empty string.
                    _purchaseCheck.CheckNo = txtCheckNo.Text.Trim();
                }
                if (chkAccountDate.Checked)   // 账务日期
                {
                    // Concatenating with "" turns each DateTime into its ToString() text in the
                    // current culture, time of day included.
                    _purchaseCheck.AccountDateFrom = dtpAccountDateFrom.Value + "";
                    _purchaseCheck.AccountDateTo = dtpAccountDateTo.Value + "";
                }
                _purchaseCheck.CheckType = 4;
                _purchaseCheck.IspurchaseCheckData = true;
                // The goods code is always assigned, as an empty string when blank, while the
                // other optional filters stay unset when empty.
                _purchaseCheck.Code = txtGoodsCode.Text.Trim();
                // The supplier filter depends on the box's text; clearing the text drops the
                // filter even if a supplier ID remains.
                if (!string.IsNullOrEmpty(sbxSupplier.Text))
                {
                    _purchaseCheck.SuppliersLevelCode = sbxSupplier.SuppliersLevelCode.Trim();
                }
                // Two checked items means both states, sent as 2. Otherwise exactly one is
                // checked, because zero was rejected above, and its value (0 or 1) is sent.
                if (chklStatus.SelectedValues.Length == 2)      // 全部
                {
                    _purchaseCheck.ValueFlag = 2;       // 全部标志 
                }
                else
                {
                    object[] values = chklStatus.SelectedValues;
                    _purchaseCheck.ValueFlag = Convert.ToInt32(values[0]);
                }
                if (!string.IsNullOrEmpty(txtReturnNo.Text.Trim()))     // 退货单号
                {
                    _purchaseCheck.ReturnNo = txtReturnNo.Text.Trim();
                }

                this.btnSearch.Enabled = false;
                this.btnClear.Enabled = false;
                // 显示遮罩
                this.EnableControls(false);
                // The query runs with the filter assembled above.
                DataSet ds = (DataSet)DoAsync(new AsyncMethod(GetPurchaseCheckData));
                // 隐藏遮罩
                this.EnableControls(true);
                this.btnSearch.Enabled = true;
                this.btnClear.Enabled = true;
                this.dgvPurchaseCheck.ReadOnly = true;
                this.dgvPurchaseCheckDetail.ReadOnly = true;
                if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    // Remarks are shown prefixed with the source number. For example, SourceNo
                    // "R01" and Remarks "late" become "R01,late". Rows without SourceNo keep their
                    // remark.
                    foreach (DataRow drItem in ds.Tables[0].Rows)
                    {
                        if (!string.IsNullOrEmpty(drItem["SourceNo"].ToString()))
                        {
                            drItem["Remarks"] = drItem["SourceNo"] + "," + drItem["Remarks"];
                        }
                    }
                    // The index is taken before binding, because binding and setting CurrentCell
                    // fire CellEnter, which overwrites _selectedRowIndex.
                    int lastRecord = this._selectedRowIndex;
                    // The actual amount is computed here as goods amount plus adjustment, with a
                    // blank counted as 0. For example, 1000.00 plus -50.00 gives 950.00. Both
                    // totals are reset for every row.
                    decimal goodsAmountSum = 0;
                    decimal exChangeAmount = 0;
                    foreach (DataRow drItem in ds.Tables[0].Rows)
                    {
                        goodsAmountSum = 0;
                        exChangeAmount = 0;
                        if (!string.IsNullOrEmpty(drItem["GoodsAmountSum"] + ""))
                        {
                            goodsAmountSum = Convert.ToDecimal(drItem["GoodsAmountSum"] + "");
                        }
                        if (!string.IsNullOrEmpty(drItem["ExChangeAmount"] + ""))
                        {
                            exChangeAmount = Convert.ToDecimal(drItem["ExChangeAmount"] + "");
                        }

                        drItem["FactGoodsAmount"] = goodsAmountSum + exChangeAmount;
                    }
                    // Tag is set to true only after binding, which is what lets SelectionChanged
                    // start loading detail lines.
                    this.dgvPurchaseCheck.DataSource = ds.Tables[0];
                    this.Tag = true;
                    // Restores the previous position if it still exists, otherwise moves to the
                    // last row. For example, a previous row 7 with a new result of 5 rows selects
                    // row 4.
                    if (this.dgvPurchaseCheck.Rows.Count > lastRecord)
                    {
                        this._selectedRowIndex = lastRecord;
                        this.dgvPurchaseCheck.Rows[this._selectedRowIndex].Selected = true;
                        // Setting CurrentCell on the CheckNo column moves the current row, which
                        // raises the cell and selection events that load that row's lines.
                        this.dgvPurchaseCheck.CurrentCell = this.dgvPurchaseCheck.Rows[this._selectedRowIndex].Cells["CheckNo"];
                    }
                    else
                    {
                        this._selectedRowIndex = this.dgvPurchaseCheck.Rows.Count - 1;
                        this.dgvPurchaseCheck.Rows[this.dgvPurchaseCheck.Rows.Count - 1].Selected = true;
                        this.dgvPurchaseCheck.CurrentCell = this.dgvPurchaseCheck.Rows[this.dgvPurchaseCheck.Rows.Count - 1].Cells["CheckNo"];
                    }
                }
                else
                {
                    // 账务起止日期 
                    this.dtpAccountDateFrom.Enabled = this.chkAccountDate.Checked;
                    this.dtpAccountDateTo.Enabled = this.chkAccountDate.Checked;
                    // With no result the grids stay unbound, and the pickers are re-synced to the
                    // checkbox.
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                // Called even when nothing was found. Without a current row it only sets the
                // supplier box to read only.
                SetButtonStatus();
            }
            catch (Exception ex)
            {
                // 操作失败
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region 行变更事件
        /// <summary>
        /// 行变更事件
        /// </summary>
        private void dgvPurchaseCheck_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                // Reversal starts enabled and is then disabled for rows whose ValueFlag is not
                // POSITIVE or whose VerFlag is POSITIVE.
                this.tsbtnReversed.Enabled = true;
                // Lines load only when the form's Tag is true (set after a successful bind), a
                // current cell exists, and the grid's Tag is true (set true in the designer).
                if (Convert.ToBoolean(this.Tag) && dgvPurchaseCheck.CurrentCell != null && Convert.ToBoolean(this.dgvPurchaseCheck.Tag))
                {
                    // The row is taken from _selectedRowIndex, the index last recorded by
                    // CellEnter, and not from CurrentRow.
                    DataGridViewRow dgvr = dgvPurchaseCheck.Rows[this._selectedRowIndex];
                    if (dgvr != null)
                    {
                        int valueFlag = Convert.ToInt32(dgvr.Cells["ValueFlag"].Value);
                        if (valueFlag != (int)Constant.ITEM_VALUE.POSITIVE)
                        {
                            this.tsbtnReversed.Enabled = false;
                        }
                        int verFlag = Convert.ToInt32(dgvr.Cells["VerFlag"].Value);
                        if (verFlag == (int)Constant.ITEM_VALUE.POSITIVE)
                        {
                            this.tsbtnReversed.Enabled = false;
                        }
                        // This filter holds only CheckID and type 4 and replaces the search filter
                        // in _purchaseCheck.
                        _purchaseCheck = new PurchaseCheck();
                        _purchaseCheck.CheckType = 4;
                        _purchaseCheck.CheckID = Convert.ToInt32(dgvr.Cells["CheckID"].EditedFormattedValue);
                        this.dgvPurchaseCheckDetail.DataSource = null;
                        // This query runs directly on the calling thread, without DoAsync or the
                        // mask.
                        DataSet ds = FinanceCheckLogic.Instance.GetPurchaseCheckData(_purchaseCheck);

                        this.dgvPurchaseCheck.ReadOnly = true;
                        this.dgvPurchaseCheckDetail.ReadOnly = true;
                        // 账务起止日期 
                        this.dtpAccountDateFrom.Enabled = this.chkAccountDate.Checked;
                        this.dtpAccountDateTo.Enabled = this.chkAccountDate.Checked;
                        if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                        {
                            this.dgvPurchaseCheckDetail.DataSource = ds.Tables[0];
                            foreach (DataGridViewRow rowItem in this.dgvPurchaseCheckDetail.Rows)
                            {
                                // The grid's new row (dkDataGridView adds it when the lines are taller than the grid)
                                // holds no line.
                                if (rowItem.IsNewRow)
                                {
                                    continue;
                                }
                                // Each line's format comes from its hidden DecimalPlaces value.
                                // For example, 2 gives "F2", so a ReturnQuantity of 12.5 shows as
                                // "12.50".
                                string formatString = "F" + rowItem.Cells["DecimalPlaces"].Value;
                                // After formatting, the cell holds a string. SetBoxAndPiece
                                // converts it back to a decimal, so the formatting must stay
                                // parseable by Convert.ToDecimal.
                                this.FormatGridViewColumnQuantityData(rowItem, formatString);
                                SetBoxAndPiece(rowItem);
                            }
                        }
                        // SetButtonStatus repeats the reversal checks on CurrentRow and also
                        // decides whether printing is enabled.
                        SetButtonStatus();
                    }
                }
            }
            catch (Exception ex)
            {
                // 操作失败
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region 清空按钮
        /// <summary>
        /// 清空按钮
        /// </summary>
        private void btnClear_Click(object sender, EventArgs e)
        {
            try
            {
                //查询条件
                this.txtCheckNo.Clear();
                this.txtRemarks.Clear();
                // Unchecking raises CheckedChanged, which already disables the pickers; the next
                // two lines set the same state directly.
                this.chkAccountDate.Checked = false;
                // 账务起止日期 
                this.dtpAccountDateFrom.Enabled = this.chkAccountDate.Checked;
                this.dtpAccountDateTo.Enabled = this.chkAccountDate.Checked;
                this.dtpAccountDateFrom.Value = System.DateTime.Now;
                this.dtpAccountDateTo.Value = System.DateTime.Now.AddDays(1);
                this.txtGoodsCode.Clear();
                // Search keys the supplier filter on Text, so emptying it removes that filter; the
                // ID is reset to the combo-box default constant.
                this.sbxSupplier.Text = string.Empty;
                this.sbxSupplier.SuppliersID = Constant.COMBOBOX_DEFAULT_INDEX;
                // Checking both statuses makes the next search send ValueFlag 2.
                this.chklStatus.AllItemCheck();
                this.txtReturnNo.Clear();
            }
            catch (Exception ex)
            {
                // 操作失败
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region 关闭按钮
        /// <summary>
        /// 关闭按钮
        /// </summary>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
        #endregion

        #region 窗体显示
        /// <summary>
        /// Shown事件
        /// </summary>
        private void FrmProcurementReturnFinanceCheck_Shown(object sender, EventArgs e)
        {
            try
            {
                // The total row is opened in Shown, after Load. Only ReturnQuantity and Acreage
                // are summed; Box, Piece and the amounts are not.
                this.dgvPurchaseCheckDetail.OpenTotalRow();
                this.dgvPurchaseCheckDetail.TotalSumColumns = new List<string>();
                this.dgvPurchaseCheckDetail.TotalSumColumns.Add("ReturnQuantity");
                this.dgvPurchaseCheckDetail.TotalSumColumns.Add("Acreage");
            }
            catch (Exception ex)
            {
                // 操作失败
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region ToolTip
        /// <summary>
        /// ToolTip
        /// </summary>
        private void dgvPurchaseCheck_CellToolTipTextNeeded(object sender, DataGridViewCellToolTipTextNeededEventArgs e)
        {
            try
            {
                // Uses the same two tests as CellPainting, so the tooltip text matches the row's
                // color.
                if (e.RowIndex < 0)
                {
                    return;
                }
                if (!string.IsNullOrEmpty(this.dgvPurchaseCheck.Rows[e.RowIndex].Cells["ReversedCheckID"].Value + ""))
                {
                    e.ToolTipText = "被冲正单据";
                }
                if (string.IsNullOrEmpty(this.dgvPurchaseCheck.Rows[e.RowIndex].Cells["ReversedCheckID"].Value + ""))
                {
                    if (Convert.ToByte(this.dgvPurchaseCheck.Rows[e.RowIndex].Cells["ValueFlag"].Value) == Constant.RETURN_IS_DEFAULT)
                    {
                        e.ToolTipText = "冲正单据";
                    }
                }
            }
            catch (Exception ex)
            {
                // 操作失败
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region 查询采购退货核对单
        /// <summary>
        /// 查询采购退货核对单
        /// </summary>
        private DataSet GetPurchaseCheckData()
        {
            try
            {
                // Reads _purchaseCheck when it runs, so callers must assign the field before
                // DoAsync.
                return FinanceCheckLogic.Instance.GetPurchaseCheckData(this._purchaseCheck);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region 格式化列金额数据
        /// <summary>
        /// 格式化列金额数据
        /// </summary>
        private void FormatGridViewColumnAmountData()
        {
            try
            {
                // The setting value becomes a fixed-point format. For example, 2 gives "F2", and
                // 1234.5 then shows as "1234.50" in the price and amount columns of both grids.
                string amountDecimalPlaces = "F" + Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.AMOUNTDECIMALPLACES);
                this.dgvPurchaseCheckDetail.Columns["OrderPrice"].DefaultCellStyle.Format = amountDecimalPlaces;
                this.dgvPurchaseCheckDetail.Columns["CheckOrderPrice"].DefaultCellStyle.Format = amountDecimalPlaces;
                this.dgvPurchaseCheck.Columns["GoodsAmountSum"].DefaultCellStyle.Format = amountDecimalPlaces;
                this.dgvPurchaseCheck.Columns["ExChangeAmount"].DefaultCellStyle.Format = amountDecimalPlaces;
                this.dgvPurchaseCheck.Columns["FactGoodsAmount"].DefaultCellStyle.Format = amountDecimalPlaces;
                this.dgvPurchaseCheckDetail.Columns["CheckAmount"].DefaultCellStyle.Format = amountDecimalPlaces;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region 格式化列数量数据
        /// <summary>
        /// 格式化列数量数据
        /// </summary>
        /// <param name="rowItem">当前行</param>
        /// <param name="decimalPlaces">小数位数</param>
        private void FormatGridViewColumnQuantityData(DataGridViewRow rowItem, string decimalPlaces)
        {
            try
            {
                // Only ReturnQuantity is formatted; other column names added to this array get the
                // same treatment.
                string[] quantityArray = new string[] { "ReturnQuantity" };
                for (int i = 0; i < quantityArray.Length; i++)
                {
                    string quantityValues = rowItem.Cells[quantityArray[i]].Value + "";
                    if (!string.IsNullOrEmpty(quantityValues))
                    {
                        // The cell value is replaced by formatted text. For example, "3.5" with
                        // "F3" becomes "3.500". A blank cell is left as it is.
                        rowItem.Cells[quantityArray[i]].Value = Convert.ToDecimal(quantityValues).ToString(decimalPlaces); ;
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region 冲正采购退货核对单
        /// <summary>
        /// 冲正采购退货核对单
        /// </summary>
        private object ReversedProcurementReturnFinanceCheck()
        {
            try
            {
                // Returns the backend status code for the check in _checkID, which
                // tsbtnReversed_Click interprets.
                return FinanceCheckLogic.Instance.ReversedProcurementReturnFinanceCheck(this._checkID);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region 票据样式
        /// <summary>
        /// 票据样式
        /// </summary>
        private void SetPrintBarcodeLayout()
        {
            try
            {
                // Each layout found for the return-check business type adds one item to both the
                // Print and the Reprint drop-downs, with the layout ID in Tag. With no layouts,
                // each drop-down gets one placeholder item whose Tag is 0.
                DataSet ds = CommonLogic.Instance.GetInvoiceLayout(((int)Constant.LetterMarket.RETURNCHECK).ToString());
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                    {
                        ToolStripMenuItem queryItem = new ToolStripMenuItem();
                        queryItem.Text = ds.Tables[0].Rows[i]["InvoiceLayoutName"].ToString();
                        queryItem.Tag = ds.Tables[0].Rows[i]["InvoiceLayoutID"];
                        this.tsbtnPrint.DropDown.Items.Add(queryItem);
                        //注册单击事件 
                        queryItem.Click += new EventHandler(this.Submenu_Click);


                        ToolStripMenuItem queryItem1 = new ToolStripMenuItem();
                        queryItem1.Text = ds.Tables[0].Rows[i]["InvoiceLayoutName"].ToString();
                        queryItem1.Tag = ds.Tables[0].Rows[i]["InvoiceLayoutID"];
                        this.tsbtnReprintReceipt.DropDown.Items.Add(queryItem1);
                        //注册单击事件 
                        queryItem1.Click += new EventHandler(this.Submenu_Click);
                    }
                }
                else
                {
                    // Tag 0 makes Submenu_Click show the no-layout warning instead of printing.
                    ToolStripMenuItem queryItem = new ToolStripMenuItem();
                    queryItem.Text = "(无票据样式)";
                    queryItem.Tag = 0;
                    this.tsbtnPrint.DropDown.Items.Add(queryItem);
                    //注册单击事件 
                    queryItem.Click += new EventHandler(this.Submenu_Click);


                    ToolStripMenuItem queryItem1 = new ToolStripMenuItem();
                    queryItem1.Text = "(无票据样式)";
                    queryItem1.Tag = 0;
                    this.tsbtnReprintReceipt.DropDown.Items.Add(queryItem1);
                    //注册单击事件 
                    queryItem1.Click += new EventHandler(this.Submenu_Click);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Prints the current header row's check with the layout whose ID is stored in the clicked
        /// item's Tag.
        /// </summary>
        private void Submenu_Click(object sender, EventArgs e)
        {
            try
            {
                // 票据打印 
                int invoiceLayoutID = Convert.ToInt32(((ToolStripMenuItem)sender).Tag);
                // IDs of 0 or less come only from the placeholder item and lead to the warning.
                if (invoiceLayoutID > 0)
                {
                    DataGridViewRow row = this.dgvPurchaseCheck.CurrentRow;
                    if (row != null)
                    {
                        int checkID = Convert.ToInt32(row.Cells["CheckID"].Value);
                        DataSet salesInvoice = InvoiceManagerLogic.Instance.GetInvoicePrintData(checkID, ((int)Constant.LetterMarket.RETURNCHECK).ToString());
                        // The print data must contain more than one table and at least one row in
                        // the first table; otherwise nothing is shown.
                        if (salesInvoice != null && salesInvoice.Tables.Count > 1 && salesInvoice.Tables[0].Rows.Count > 0)
                        {
                            string[] amountFormat = new string[] { "CheckOrderPrice" };
                            string[] weightFormat = new string[] { "Weight" };
                            string[] quantityFormat = new string[] { "ReturnQuantity" };
                            // The data set is passed by ref and its CheckOrderPrice, Weight and
                            // ReturnQuantity columns are formatted in place, using the FOUR
                            // setting number.
                            Common.Instance.FormatAmountDecimalplaces(amountFormat, weightFormat, quantityFormat, ref salesInvoice, ((byte)Constant.SettingNumber.FOUR).ToString()); ;
                            FrmInvoicePrint frmInvoice = FrmInvoicePrint.Instance();
                            frmInvoice.InvoiceLayoutID = invoiceLayoutID;
                            frmInvoice.BusinessType = ((int)Constant.LetterMarket.RETURNCHECK).ToString();
                            frmInvoice.DataSource = salesInvoice;
                            frmInvoice.InvoiceID = checkID;
                            // A dialog ending with OK re-runs the search, refreshing PrintTimes,
                            // which SetButtonStatus compares against the print limit.
                            if (frmInvoice.ShowDialog() == DialogResult.OK)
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
            catch (Exception ex)
            {
                // 操作失败
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }
        #endregion

        #region 按钮是否可见
        /// <summary>
        /// 设置按钮是否显示
        /// </summary>
        private void SetButtonVisible()
        {
            // Only visibility depends on the right codes; whether a button is enabled is decided
            // elsewhere.
            this.tsbtnAdd.Visible = CommonLogic.Instance.IsHaveButtonRight("14010301");            // 新建               
            this.tsbtnReversed.Visible = CommonLogic.Instance.IsHaveButtonRight("14010302");       // 冲正     
            this.tsbtnPrint.Visible = CommonLogic.Instance.IsHaveButtonRight("14010303");          // 打印      
            this.tsbtnReprintReceipt.Visible = CommonLogic.Instance.IsHaveButtonRight("14010304"); // 补打票据
        }
        #endregion

        #region 箱+个(Piece+Box)算法如下
        /// <summary>
        /// 箱+个(Piece+Box)
        /// </summary>
        private void SetBoxAndPiece(DataGridViewRow rowItem)
        {
            // Splits ReturnQuantity into boxes and pieces using Package (pieces per box) and
            // Acreage (area per piece), chosen by CirculateType. Blank cells count as 0. When
            // Package, or Acreage in the FLAKING case, is not positive, Box and Piece stay 0.
            try
            {
                long pieceValues = 0;
                long boxValues = 0;
                decimal valuesTemp = 0;
                byte circulateTypeValues = 0;
                int packagesTemp = 0;
                decimal acreageTemp = 0;
                if (!string.IsNullOrEmpty(rowItem.Cells["ReturnQuantity"].Value + ""))
                {
                    valuesTemp = Convert.ToDecimal(rowItem.Cells["ReturnQuantity"].Value);
                }
                if (!string.IsNullOrEmpty(rowItem.Cells["CirculateType"].Value + ""))
                {
                    circulateTypeValues = Convert.ToByte(rowItem.Cells["CirculateType"].Value);
                }
                if (!string.IsNullOrEmpty(rowItem.Cells["Package"].Value + ""))
                {
                    packagesTemp = Convert.ToInt32(rowItem.Cells["Package"].Value);
                }
                if (!string.IsNullOrEmpty(rowItem.Cells["Acreage"].Value + ""))
                {
                    acreageTemp = Convert.ToDecimal(rowItem.Cells["Acreage"].Value);
                }

                // Here the quantity counts pieces. For example, 25 with Package 10 gives 2 boxes
                // and 5 pieces, and M2 is 25 × Acreage: 0.36 gives "9.000000".
                if (circulateTypeValues == (byte)Constant.CirculateType.UNPIECE)
                {
                    if (packagesTemp > 0)
                    {
                        // Floor for positive and Ceiling for negative both round toward zero. For
                        // example, -25 with Package 10 gives -2 boxes.
                        if (valuesTemp >= 0)
                            boxValues = Convert.ToInt64(Math.Floor(valuesTemp / packagesTemp));
                        else
                            boxValues = Convert.ToInt64(Math.Ceiling(valuesTemp / packagesTemp));
                        // The decimal remainder keeps the dividend's sign, so -25 % 10 gives -5
                        // pieces, matching the -2 boxes.
                        pieceValues = Convert.ToInt64(valuesTemp % packagesTemp);
                    }
                    rowItem.Cells["M2"].Value = (valuesTemp * acreageTemp).ToString("F6");
                }
                else if (circulateTypeValues == (byte)Constant.CirculateType.FLAKING)
                {
                    // Here the quantity is an area, so it is first turned into a piece count and
                    // M2 is the quantity itself.
                    if (packagesTemp > 0 && acreageTemp > 0)
                    {
                        long quantityTemp = 0;
                        if (valuesTemp >= 0)
                        {
                            // Partial pieces round up. For example, area 10 with Acreage 0.36
                            // gives 27.78, so 28 pieces.
                            quantityTemp = Convert.ToInt64(Math.Ceiling(valuesTemp / acreageTemp));//进行向上取整
                            // quantityTemp / packagesTemp is long-by-int integer division, already
                            // truncated toward zero before Floor or Ceiling sees it. For example,
                            // 28 / 10 gives 2 boxes, and -28 / 10 gives -2.
                            boxValues = Convert.ToInt64(Math.Floor(Convert.ToDecimal(quantityTemp / packagesTemp)));
                        }
                        else
                        {
                            // Negative areas round away from zero. For example, -27.78 becomes -28
                            // pieces.
                            quantityTemp = Convert.ToInt64(Math.Floor(valuesTemp / acreageTemp));//进行向下取整
                            boxValues = Convert.ToInt64(Math.Ceiling(Convert.ToDecimal(quantityTemp / packagesTemp)));
                        }

                        // Continuing the example, 28 % 10 gives 8 pieces and -28 % 10 gives -8.
                        pieceValues = Convert.ToInt64(quantityTemp % packagesTemp);
                    }
                    rowItem.Cells["M2"].Value = valuesTemp.ToString("F6");
                }
                else
                {
                    // Any other circulate type always shows 0 boxes and 1 piece, with M2 equal to
                    // the quantity.
                    boxValues = 0;
                    pieceValues = 1;
                    rowItem.Cells["M2"].Value = valuesTemp.ToString("F6");
                }
                // Box and Piece are visible columns; M2 is hidden and holds a six-decimal string.
                rowItem.Cells["Box"].Value = boxValues;
                rowItem.Cells["Piece"].Value = pieceValues;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region 获取供应商数据
        /// <summary>
        /// 所有供应商数据
        /// </summary>
        private DataSet GetSuppliersBySuppliersEntity()
        {
            try
            {
                // The supplier query always uses the fixed level code "001"; the first table of
                // the result feeds the supplier box in Load.
                SuppliersEntity suppliersTemp = new SuppliersEntity();
                suppliersTemp.SupplierLevelCode = "001";

                return SystemManageLogic.Instance.GetSuppliersBySuppliersEntity(suppliersTemp);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region 设置按钮状态
        /// <summary>
        /// 设置按钮状态
        /// </summary>
        private void SetButtonStatus()
        {
            try
            {
                // Unlike SelectionChanged, which reads _selectedRowIndex, this method reads
                // CurrentRow.
                DataGridViewRow dgvr = dgvPurchaseCheck.CurrentRow;
                if (dgvr != null)
                {
                    int valueFlag = Convert.ToInt32(dgvr.Cells["ValueFlag"].Value);
                    if (valueFlag != (int)Constant.ITEM_VALUE.POSITIVE)
                    {
                        this.tsbtnReversed.Enabled = false;
                    }
                    int verFlag = Convert.ToInt32(dgvr.Cells["VerFlag"].Value);
                    if (verFlag == (int)Constant.ITEM_VALUE.POSITIVE)
                    {
                        this.tsbtnReversed.Enabled = false;
                    }
                    // Replaces _purchaseCheck with a CheckID-only filter, so the search criteria
                    // no longer live in the field after this call.
                    _purchaseCheck = new PurchaseCheck();
                    _purchaseCheck.CheckType = 4;
                    _purchaseCheck.CheckID = Convert.ToInt32(dgvr.Cells["CheckID"].EditedFormattedValue);

                    this.dgvPurchaseCheck.ReadOnly = true;
                    this.dgvPurchaseCheckDetail.ReadOnly = true;
                    // 账务起止日期 
                    this.dtpAccountDateFrom.Enabled = this.chkAccountDate.Checked;
                    this.dtpAccountDateTo.Enabled = this.chkAccountDate.Checked;
                    // Print is enabled only when CheckNo is present and PrintTimes is below the
                    // PRINTTIMES setting. For example, with a limit of 3, a document printed 2
                    // times can be printed and one printed 3 times cannot. When CheckNo is empty,
                    // Reprint keeps its previous state.
                    if (!string.IsNullOrEmpty(this.dgvPurchaseCheck.CurrentRow.Cells["CheckNo"].Value + ""))
                    {
                        string printTimes = Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.PRINTTIMES);
                        if (Convert.ToInt32(printTimes) <= Convert.ToInt32(dgvr.Cells["PrintTimes"].Value + ""))
                        {
                            this.tsbtnPrint.Enabled = false;
                        }
                        else
                        {
                            this.tsbtnPrint.Enabled = true;
                        }
                        this.tsbtnReprintReceipt.Enabled = true;
                    }
                    else
                    {
                        this.tsbtnPrint.Enabled = false;
                    }
                }
                // The supplier box is set read only again on every call.
                this.sbxSupplier.ReadOnly = true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion
    }
}
