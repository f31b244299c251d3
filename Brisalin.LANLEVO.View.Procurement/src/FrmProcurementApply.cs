/*
 * Lists procurement requests that match the search panel and lets the user act on the selected
 * one. btnSearch_Click gathers the conditions into the shared _apply, fetches them through
 * DoAsync(GetApply) and binds the request grid. Selecting a row then loads its lines and approval
 * history, and SetButtonStatus with SetDetailButtonEnable turns actions on or off from the row's
 * status and the ticked lines. The worker methods take no arguments and read fields such as
 * _apply, _detailIDs, _status, _verificationFunction and _applyID, so each click handler sets
 * those fields before calling DoAsync. The form's Tag gates detail loading while grids are
 * rebound, and a static instance keeps a single form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Reflection;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Framework.Library;
using static Brisalin.LANLEVO.Framework.Library.Constant;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.InvoiceLayout;
using Brisalin.LANLEVO.View.Procurement.Properties;

namespace Brisalin.LANLEVO.View.Procurement
{
    /// <summary>
    /// 请购管理
    /// </summary>
    public class FrmProcurementApply : DockPanelBase
    {
        #region 定义变量

        /// <summary>
        /// 类自身的类型变量
        /// </summary>
        private static FrmProcurementApply _instance = null;

        /// <summary>
        /// 请购单对象
        /// </summary>
        Apply _apply = new Apply();

        /// <summary>
        /// Backs the ApplyIDList property and stays null until a caller assigns a list.
        /// </summary>
        private List<int> _applyIDList;

        /// <summary>
        /// 选择行
        /// </summary>
        int _selectedRowIndex = 0;

        /// <summary>
        /// 系统设置数据
        /// </summary>
        DataTable systemSettingTable = new DataTable();

        /// <summary>
        /// 状态
        /// </summary>
        byte _status;

        /// <summary>
        /// 请购明细ID
        /// </summary>
        int[] _detailIDs = null;

        /// <summary>
        /// 核销功能类型
        /// </summary>
        VerificationFunction _verificationFunction;

        /// <summary>
        /// 请购ID
        /// </summary>
        int _applyID;
        #endregion

        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmProcurementApply()
        {
            // Creates every control, grid column and event subscription from the designer section
            // at the end of the class. Load, SelectionChanged and the other handlers run only
            // because of the hookups made there, so renaming a handler here means renaming its
            // subscription there too.
            InitializeComponent();

            // These texts replace the ones set in InitializeComponent, so they must come after it.
            this.Text = FormTitles.TITLE_LANLEVO_PROCUREMENTAPPLY;

            #region ToolBar Initialization
            this.tsbtnAdd.Text = Constant.TOOLBAR_BUTTON_TEXT_NEW;
            this.tsbtnEdit.Text = Constant.TOOLBAR_BUTTON_TEXT_EDIT;
            this.tsbtnReversed.Text = Constant.TOOLBAR_BUTTON_TEXT_REVERSED;
            this.tsbtnToApproval.Text = Constant.TOOLBAR_BUTTON_TEXT_SENDREVIEW;
            this.tsbtnToOrder.Text = Constant.TOOLBAR_BUTTON_TEXT_TOPROCUREMENTORDER;
            this.tsbtnPrint.Text = Constant.TOOLBAR_BUTTON_TEXT_PRINT;
            this.tsbtnReprintReceipt.Text = Constant.TOOLBAR_BUTTON_TEXT_REPRINTRECEIPT;
            this.tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            this.tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            // The two write-off buttons belong to the detail tool strip above the line grid, not
            // to the main tool strip, but they get their captions here with the rest.
            this.tsbtnVerification.Text = Constant.TOOLBAR_BUTTON_TEXT_VERIFICATION;
            this.tsbtnRevocateVerification.Text = Constant.TOOLBAR_BUTTON_TEXT_CANCELVERIFICATION;
            #endregion

            // The search panel's two buttons take their captions from the same constants class as
            // the toolbar.
            this.btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            this.btnClearCondition.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
        }

        /// <summary>
        /// 在类定义完成之后提供调用
        /// </summary>
        /// <returns></returns>
        public static FrmProcurementApply Instance()
        {
            // There is one form per session. FormClosed clears _instance, so the next call builds
            // a new form instead of returning the closed one.
            if (_instance == null)
                _instance = new FrmProcurementApply();
            // The form is created here but not shown; the caller decides how to show or dock it.
            return _instance;
        }

        /// <summary>
        /// 请购ID
        /// </summary>
        public List<int> ApplyIDList
        {
            // Assigned from outside the form. The add path does not read it, because it takes the
            // IDs from the add dialog's own ApplyIDList.
            set { _applyIDList = value; }
            get { return _applyIDList; }
        }

        /// <summary>
        /// 页面加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmProcurementApply_Load(object sender, EventArgs e)
        {
            try
            {
                // Gathers the inputs for one call that sets column visibility at startup: the
                // grids, their setting keys and their fixed hidden names, with one entry per grid
                // in each list.
                List<DataGridView> dataGridViewList = new List<DataGridView>();
                List<string> strHideColumns = new List<string>();
                List<string> strHideCtl = new List<string>();

                dataGridViewList.Add(this.dgvApply);
                dataGridViewList.Add(this.dgvApplyDetail);

                // These are the same keys the F12 column choosers in the KeyDown handlers are
                // opened with, so both paths use one key per grid.
                strHideColumns.Add(HiddenColumns.ProcurementApply.ToString());
                strHideColumns.Add(HiddenColumns.ProcurementApplyDetail.ToString());

                // Fixed hidden column names for each grid, in the same order as dataGridViewList.
                // The request grid gets ReviewerName; the detail grid's names go in as one
                // comma-separated string.
                strHideCtl.Add(dgvApply.Columns["ReviewerName"].Name);
                strHideCtl.Add(dgvApplyDetail.Columns["BOMCode"].Name + ","
                    + dgvApplyDetail.Columns["BOMName"].Name + ","
                    + dgvApplyDetail.Columns["BOMQuantity"].Name + ","
                    + dgvApplyDetail.Columns["ReceiptRemarks"].Name + ","
                    + dgvApplyDetail.Columns["ApprovedQuantity"].Name + ","
                    + dgvApplyDetail.Columns["Box"].Name + ","
                    + dgvApplyDetail.Columns["Piece"].Name
                    );

                // Only the request and line grids are passed, so dgvAuditDetail keeps the column
                // visibility set in the designer.
                CommonLogic.Instance.SetAllLoadFormHideColumns(dataGridViewList, strHideColumns, strHideCtl);

                // Print starts off. SetButtonStatus later turns it on only for a current row that
                // has an ApplyNo and has been printed fewer times than the PrintTimes setting
                // allows.
                tsbtnPrint.Enabled = false;
                // With automatic columns off, each grid shows only its designer columns, matched
                // to table fields through DataPropertyName. Fields in the returned tables that
                // have no such column stay out of view.
                dgvApply.AutoGenerateColumns = false;
                dgvApplyDetail.AutoGenerateColumns = false;
                dgvAuditDetail.AutoGenerateColumns = false;

                // Handlers that call EnableControls(true) set this ReadOnly flag again afterwards,
                // so the customer box stays read-only after every action.
                sbxCustomerCode.ReadOnly = true;
                // BOM quantity is shown with no decimals.
                dgvApplyDetail.Columns[dgvApplyDetail.Columns["BOMQuantity"].Name].DefaultCellStyle.Format = "F0";
                // The count test below compares against this array's length, so adding a key here
                // also raises the number of tables required.
                CacheKey[] cacheKeys = new CacheKey[] { CacheKey.InvoiceStatus, CacheKey.AuditSetting, CacheKey.Brand, CacheKey.SystemSetting };
                DataSet ds = CacheManager.GetCacheData(cacheKeys);

                // Cached tables are used only when at least one table per key came back. Otherwise
                // the status list and the brand box stay empty, and systemSettingTable stays an
                // empty table.
                if (ds != null && ds.Tables.Count >= cacheKeys.Length)
                {
                    // Copy gives the form a table of its own. SetButtonStatus reads the PrintTimes
                    // setting from it each time a row with an ApplyNo becomes current.
                    systemSettingTable = ds.Tables[CacheKey.SystemSetting.ToString()].Copy();
                    // Clone copies only the columns, so the status list gets no rows except the
                    // ones imported below, and the cached table keeps all of its rows.
                    DataTable invoiceStatus = ds.Tables[CacheKey.InvoiceStatus.ToString()].Clone();
                    // The status filter offers only five statuses: CancelAudit, CloseAudit, Close,
                    // Placard and PartVerification. All of them start ticked.
                    DataRow[] rows = ds.Tables[CacheKey.InvoiceStatus.ToString()].Select("InvoiceStatusID = "
                        + Convert.ToByte(InvoiceStatus.CancelAudit) + " OR InvoiceStatusID = "
                        + Convert.ToByte(InvoiceStatus.CloseAudit) + " OR InvoiceStatusID = "
                        + Convert.ToByte(InvoiceStatus.Close) + " OR InvoiceStatusID = "
                        + Convert.ToByte(InvoiceStatus.Placard) + " OR InvoiceStatusID = "
                        + Convert.ToByte(InvoiceStatus.PartVerification));
                    foreach (DataRow row in rows)
                    {
                        invoiceStatus.ImportRow(row);
                    }
                    // The designer sets DisplayMember to InvoiceStatusName and ValueMember to
                    // InvoiceStatusID, so SelectedValues later gives the status IDs that
                    // GetSearchCondition sends as ApplyStatus.
                    chklStatus.DataSource = invoiceStatus;
                    chklStatus.AllItemCheck();
                    cboGoodsBrand.DisplayMember = "BrandName";
                    cboGoodsBrand.ValueMember = "BrandID";

                    // The cached brand table is copied before its view is filtered, so the filter
                    // and the new table leave the cached one as it was.
                    DataTable brandTable = ds.Tables[CacheKey.Brand.ToString()].Copy();

                    // Only brands with ValueFlag 1 are offered.
                    string filter = "ValueFlag = 1";
                    brandTable.DefaultView.RowFilter = filter;
                    // ToTable builds a new table from the rows that pass RowFilter. The box is
                    // bound to that table, not to the view.
                    brandTable = brandTable.DefaultView.ToTable();

                    cboGoodsBrand.DataSource = brandTable;
                }
                // The Organization object only carries the filter values for
                // GetOrganizationByCondition and is not kept after Load.
                Organization org = new Organization();
                // The department picker lists valid organizations with the sales flag set, limited
                // to the user's own and authorized ones.
                object[] SalesFlags = { (int)ValueFlag.Valid };
                // Both arrays hold the same ValueFlag.Valid value, one as the sales flag and one
                // as the validity flag.
                object[] ValueFlags = { (int)ValueFlag.Valid };
                org.SalesFlags = SalesFlags;
                org.ValueFlags = ValueFlags;
                DataSet dsOrg = SystemManageLogic.Instance.GetOrganizationByCondition(org);
                sbxOrganization.PurviewType = Convert.ToByte(PurviewType.SelfAndAuthorizeOrganization);
                // The first table of the result becomes the picker's data. The picker is set
                // read-only again after every search, as the customer box is.
                sbxOrganization.DataSource = dsOrg.Tables[0];
                sbxOrganization.ReadOnly = true;

                //默认状态
                chkArrivalDate.Checked = false;
                // Both date ranges start switched off.
                dtpArrivalDateFrom.Enabled = chkArrivalDate.Checked;
                dtpArrivalDateTo.Enabled = chkArrivalDate.Checked;
                chkAccountDate.Checked = false;
                dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
                dtpAccountDateTo.Enabled = chkAccountDate.Checked;
                // The print menus are built once, here. Calling SetPrintBarcodeLayout again would
                // add every layout a second time.
                this.SetPrintBarcodeLayout();
                // Visibility is set once here from user rights, while Enabled changes later with
                // the selected row. A button hidden here stays hidden whatever SetButtonStatus
                // enables, and tsbtnEdit_Click checks Visible as well as Enabled.
                this.SetButtonVisible();
                // The account date To value defaults to one day after today. btnClearCondition
                // resets it the same way.
                dtpAccountDateTo.Value = System.DateTime.Now.AddDays(1);
                // Taking the tab off its parent hides the approval history. dgvAuditDetail is
                // still filled on each selection.
                tbAuditDetail.Parent = null;
            }
            catch (Exception ex)
            {
                // A failure in any step goes to the shared handler and skips the steps after it;
                // the form itself still loads.
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 窗体关闭后调用该方法
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmProcurementApply_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Lets Instance() create a new form after this one is closed.
            _instance = null;
        }

        #region 事件

        /// <summary>
        /// 到货日期条件启用/禁用
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkArrivalDate_CheckedChanged(object sender, EventArgs e)
        {
            // GetSearchCondition tests the check box, not the pickers, to decide whether the
            // arrival range is sent.
            dtpArrivalDateFrom.Enabled = chkArrivalDate.Checked;
            dtpArrivalDateTo.Enabled = chkArrivalDate.Checked;
        }

        /// <summary>
        /// 账务日期条件启用/禁用
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkAccountDate_CheckedChanged(object sender, EventArgs e)
        {
            // Unticking only disables the pickers. Their dates are kept and are used again if the
            // box is ticked before the next search.
            dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
            dtpAccountDateTo.Enabled = chkAccountDate.Checked;
        }

        /// <summary>
        /// 设置表格行颜色
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvApply_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            try
            {
                // Header cells have a row index of -1 and are skipped.
                if (e.RowIndex < 0)
                {
                    return;
                }
                //被冲正的单据
                if (!string.IsNullOrEmpty(string.Format("{0}", dgvApply.Rows[e.RowIndex].Cells["ReversedApplyID"].Value)))
                {
                    // Rows with ReversedApplyID set are drawn in one colour. Rows without it but
                    // in Placard status are drawn in another. The tooltip handler applies the same
                    // two tests, so keep them in step.
                    dgvApply.Rows[e.RowIndex].DefaultCellStyle.ForeColor = ColorTranslator.FromHtml("#ED1C24");
                }
                //冲正的单据
                if (string.IsNullOrEmpty(string.Format("{0}", dgvApply.Rows[e.RowIndex].Cells["ReversedApplyID"].Value))
                    && Convert.ToByte(dgvApply.Rows[e.RowIndex].Cells["Status"].Value) == Convert.ToByte(InvoiceStatus.Placard))
                {
                    // A row that matches neither test keeps the ForeColor it already has, because
                    // nothing here resets it.
                    dgvApply.Rows[e.RowIndex].DefaultCellStyle.ForeColor = ColorTranslator.FromHtml("#DB7093");
                }
            }
            catch (Exception ex)
            {
                // A Status value that Convert.ToByte cannot read, such as DBNull, throws here and
                // is passed to the shared handler.
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 请购表格加上showDialog()之后，显示不出来，用KeyDown事件显示隐藏的列。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvApply_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // ClipboardCopyMode is Disable in the designer, so Ctrl+C is handled here and
                // copies only the current cell's displayed text. Empty text is skipped because
                // Clipboard.SetText rejects an empty string.
                if (e.KeyData == (Keys.C | Keys.Control)
                    && dgvApply.CurrentRow != null
                    && !string.IsNullOrEmpty(string.Format("{0}", dgvApply.CurrentRow.Cells[dgvApply.CurrentCell.ColumnIndex].EditedFormattedValue)))
                {
                    try
                    {
                        // Clipboard errors, such as the clipboard being held by another process,
                        // are ignored so that copying does not interrupt the user.
                        Clipboard.SetText(string.Format("{0}", dgvApply.CurrentRow.Cells[dgvApply.CurrentCell.ColumnIndex].EditedFormattedValue));
                    }
                    catch { }
                }
                // F12 opens the column chooser. ReviewerName is passed as fixed and always stays
                // in the hidden list, whatever the user picks.
                if (e.KeyData == Keys.F12)
                {
                    // The chooser is opened with the same key that Load passes for this grid.
                    S_CMN_031 fo = new S_CMN_031(HiddenColumns.ProcurementApply.ToString());
                    fo.FormParamHideList = this.dgvApply.Columns["ReviewerName"].Name;

                    DialogResult dr = fo.ShowDialog();
                    if (dr == DialogResult.OK)
                    {
                        // The fixed name goes first, followed by the user's choice. Example: a
                        // choice of "ApplyTitle,Remarks" gives "ReviewerName,ApplyTitle,Remarks",
                        // the same comma-separated form Load builds. An empty choice leaves a
                        // trailing comma.
                        string hideList = this.dgvApply.Columns["ReviewerName"].Name + "," + fo.CurrentHideColumn;
                        string formStrColumn = fo.AllColumn;

                        // Only this grid changes. formStrColumn carries every column name the
                        // chooser reports, and hideList carries the names to hide.
                        CommonLogic.Instance.SetCurrentFormHideColumns(this.dgvApply, formStrColumn, hideList);
                    }
                }
            }
            catch (System.Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// BomID用KeyDown事件显示隐藏的列。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvApplyDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Same Ctrl+C handling as the request grid. Only the current cell's shown text is
                // copied, empty text is skipped, and clipboard errors are ignored by the inner
                // catch.
                if (e.KeyData == (Keys.C | Keys.Control)
                    && dgvApplyDetail.CurrentRow != null
                    && !string.IsNullOrEmpty(string.Format("{0}", dgvApplyDetail.CurrentRow.Cells[dgvApplyDetail.CurrentCell.ColumnIndex].EditedFormattedValue)))
                {
                    try
                    {
                        Clipboard.SetText(string.Format("{0}", dgvApplyDetail.CurrentRow.Cells[dgvApplyDetail.CurrentCell.ColumnIndex].EditedFormattedValue));
                    }
                    catch { }
                }
                // The three BOM columns are passed as fixed and always stay hidden, whatever the
                // user picks.
                if (e.KeyData == Keys.F12)
                {
                    S_CMN_031 fo = new S_CMN_031(HiddenColumns.ProcurementApplyDetail.ToString());
                    // This fixed list holds only the three BOM columns. ReceiptRemarks,
                    // ApprovedQuantity, Box and Piece, which Load also passes as fixed for this
                    // grid, are not in it.
                    fo.FormParamHideList = this.dgvApplyDetail.Columns["BOMCode"].Name + ","
                                       + this.dgvApplyDetail.Columns["BOMName"].Name + ","
                                       + this.dgvApplyDetail.Columns["BOMQuantity"].Name;

                    DialogResult dr = fo.ShowDialog();
                    if (dr == DialogResult.OK)
                    {
                        // Built the same way as for the request grid: the fixed names first, then
                        // the user's choice after a comma.
                        string hideList = this.dgvApplyDetail.Columns["BOMCode"].Name + ","
                                       + this.dgvApplyDetail.Columns["BOMName"].Name + ","
                                       + this.dgvApplyDetail.Columns["BOMQuantity"].Name + ","
                                       + fo.CurrentHideColumn;
                        string formStrColumn = fo.AllColumn;

                        CommonLogic.Instance.SetCurrentFormHideColumns(this.dgvApplyDetail, formStrColumn, hideList);
                    }
                }
            }
            catch (System.Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 进入单元格
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvApply_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (dgvApply.CurrentCell != null)
                {
                    // Keeps the row index that SelectionChanged reads.
                    _selectedRowIndex = dgvApply.CurrentCell.RowIndex;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 采购请购主表鼠标右键选择行
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvApply_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Only a right button on a data cell acts here. Headers report -1, and left clicks
            // keep the grid's own selection handling.
            if (e.Button == MouseButtons.Right && e.RowIndex > -1 && e.ColumnIndex > -1)
            {
                // Right-click moves the selection to the row under the pointer. Tag is false while
                // the old row is deselected, so SelectionChanged does not reload details for it.
                // Tag is set back to true before the new row is selected, so that selection does
                // load.
                this.Tag = false;
                // CurrentRow is still the previously current row at this point, so this deselects
                // the old row before the clicked one is chosen.
                dgvApply.CurrentRow.Selected = false;
                _selectedRowIndex = e.RowIndex;
                this.Tag = true;
                dgvApply.Rows[e.RowIndex].Selected = true;
                // Setting CurrentCell makes the clicked row current, so actions that read
                // CurrentRow act on it.
                dgvApply.CurrentCell = dgvApply.Rows[e.RowIndex].Cells[e.ColumnIndex];
            }
        }

        /// <summary>
        /// 采购请购主表选择行改变时，请求明细表、审批明细表内容
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvApply_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                // Details load only when both the form's Tag and the grid's Tag are true. The
                // form's Tag is null until the first search or add, and Convert.ToBoolean(null)
                // gives false, so nothing loads while the grid is first filled. Searches and
                // right-click selection set it to false around rebinding for the same reason.
                if (Convert.ToBoolean(this.Tag) && Convert.ToBoolean(dgvApply.Tag) && this.dgvApply.CurrentCell != null)
                {
                    // The row comes from _selectedRowIndex, not CurrentRow. Whatever moves the
                    // selection must set that index first, as CellEnter and btnSearch do.
                    _applyID = Convert.ToInt32(dgvApply.Rows[_selectedRowIndex].Cells[this.dgvApply.Columns["ApplyID"].Name].Value);
                    // Clearing first also means that if the fetch throws, both grids stay empty
                    // instead of showing the previous request's lines.
                    dgvApplyDetail.DataSource = null;
                    dgvAuditDetail.DataSource = null;
                    // Two tables are expected: lines first, approval history second. With fewer
                    // tables, both detail grids stay cleared.
                    DataSet ds = ProcurementLogic.Instance.GetProcurementApplyDetail(_applyID);
                    // Called before the new details are bound, so the read-only state follows the
                    // status of the newly selected row.
                    SetControlStatus();
                    if (ds != null && ds.Tables.Count > 1)
                    {
                        // dt is the table inside the returned DataSet, so the formatting and
                        // remark changes below alter that data itself before it is bound.
                        DataTable dt = ds.Tables[0];
                        if (dt.Rows.Count > 0)
                        {
                            // Quantities are turned into text with each line's own precision
                            // before binding. Later code reads them back with Convert.
                            FormatDataTableColumnQuantityData(ref dt);
                        }

                        // With no rows the loop does nothing and an empty table is bound.
                        foreach (DataRow items in dt.Rows)
                        {
                            if (!string.IsNullOrEmpty(string.Format("{0}", items["OrderRemarks"])))
                            {
                                // Order remarks are appended to the line's own remarks with a
                                // comma, in the bound table only. Example: "urgent" and "call
                                // first" show as "urgent,call first".
                                items["Remarks"] = items["Remarks"] + "," + items["OrderRemarks"];
                            }
                        }
                        dgvApplyDetail.DataSource = dt;
                        dgvAuditDetail.DataSource = ds.Tables[1];
                        foreach (DataGridViewRow rowItem in dgvApplyDetail.Rows)
                        {
                            // Box, piece and area are written into grid cells, so they can only be
                            // set once the table is bound and the rows exist.
                            SetBoxAndPiece(rowItem, string.Empty);
                        }
                    }
                }
                else if (this.dgvApply.CurrentCell == null)
                {
                    // With no current cell, the detail grids are emptied and the row-level buttons
                    // switched off before SetButtonStatus runs.
                    dgvApplyDetail.DataSource = null;
                    dgvAuditDetail.DataSource = null;
                    this.tsbtnEdit.Enabled = false;
                    this.tsbtnReversed.Enabled = false;
                    this.tsbtnToApproval.Enabled = false;
                    this.tsbtnToOrder.Enabled = false;
                    this.tsbtnPrint.Enabled = false;
                }
                // SetButtonStatus runs on every path, including the cleared one. For a current row
                // it also calls SetDetailButtonEnable, so all toolbar states follow the newly
                // selected request and its lines.
                SetButtonStatus();
                // The same flag is set on the line grid after each search and each sort.
                dgvApplyDetail.IsSetInputColumnsColor = true;
            }
            catch (Exception ex)
            {
                // Switches the search buttons back on so that a failure here never leaves them
                // disabled.
                this.btnClearCondition.Enabled = true;
                this.btnSearch.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 明细选择列状态改变时，提交编辑并设置核销按钮状态
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvApplyDetail_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            try
            {
                // The column is matched by name, so only the SelectRow check box causes a commit;
                // edits in any other column are ignored here.
                if (dgvApplyDetail.CurrentRow != null && dgvApplyDetail.IsCurrentCellDirty && "SelectRow".Equals(dgvApplyDetail.Columns[dgvApplyDetail.CurrentCell.ColumnIndex].Name))
                {
                    // A check-box change stays uncommitted until the cell is left. Committing it
                    // at once lets SetDetailButtonEnable see the new tick and update the write-off
                    // buttons on every click.
                    dgvApplyDetail.CommitEdit(DataGridViewDataErrorContexts.Commit);
                    // With no current request row there is no status to test, so the write-off
                    // buttons are left as they were.
                    if (dgvApply.CurrentCell != null)
                    {
                        SetDetailButtonEnable();
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 新建
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnAdd_Click(object sender, EventArgs e)
        {
            try
            {
                // The add dialog is modal, so the rest of this handler runs only after it closes.
                FrmAddEditProcurementApply fo = new FrmAddEditProcurementApply(EditStatus.ADDNEW);

                DialogResult dr = fo.ShowDialog();
                if (dr.Equals(DialogResult.OK))
                {
                    // The grid is unbound and Edit switched off before the reload, so neither the
                    // old rows nor the old Edit state remain if the reload fails.
                    dgvApply.DataSource = null;
                    tsbtnEdit.Enabled = false;
                    // Replacing _apply drops the previous search conditions. The next click on
                    // Search rebuilds them from the panel.
                    _apply = new Apply();
                    // The add form returns the IDs it saved. The list is then refreshed with only
                    // those requests by ID, replacing the on-screen conditions held in _apply.
                    _apply.IDList = fo.ApplyIDList.ToArray();

                    EnableControls(false);
                    // DoAsync returns GetApply's DataSet as object; it is cast only after the null
                    // check below.
                    object data = DoAsync(GetApply);
                    EnableControls(true);
                    // The grid was unbound above, so SetControlStatus finds no current row and
                    // leaves the line grid editable in SelectRow only.
                    SetControlStatus();
                    sbxCustomerCode.ReadOnly = true;
                    if (data != null)
                    {
                        DataSet ds = (DataSet)data;

                        if (ds != null && ds.Tables.Count > 0)
                        {
                            // Tag is set before binding, so the first bound row loads its details.
                            Tag = true;
                            dgvApply.DataSource = ds.Tables[0];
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
        /// 编辑
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnEdit_Click(object sender, EventArgs e)
        {
            try
            {
                // A double-click calls this handler directly, so the button state is checked here
                // as well.
                if (tsbtnEdit.Enabled && tsbtnEdit.Visible)
                {
                    DataGridViewRow dgvr = dgvApply.CurrentRow;
                    if (dgvr != null)
                    {
                        int status = Convert.ToInt32(dgvr.Cells["Status"].Value);

                        // Only the ApplyID of the current row is handed to the dialog.
                        FrmAddEditProcurementApply fo = new FrmAddEditProcurementApply(EditStatus.EDIT, Convert.ToInt32(dgvr.Cells["ApplyID"].Value));

                        DialogResult dr = fo.ShowDialog();
                        // Cancel, or any result other than OK, leaves the list as it was.
                        if (dr.Equals(DialogResult.OK))
                        {
                            // After a successful edit, the search runs again with the current
                            // conditions to show the saved values.
                            this.btnSearch_Click(sender, e);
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
        /// 冲正
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnReversed_Click(object sender, EventArgs e)
        {
            try
            {
                DataGridViewRow dgvr = dgvApply.CurrentRow;
                if (dgvr != null)
                {
                    // A new Apply carrying only ApplyID and ApplyNo means no condition from the
                    // last search is sent with the reversal.
                    _apply = new Apply();
                    _apply.ApplyID = Convert.ToInt32(dgvr.Cells["ApplyID"].Value);
                    _apply.ApplyNo = Convert.ToString(dgvr.Cells["ApplyNo"].Value);
                    // Stays 0 unless the reversal runs; answering No returns before it is read.
                    int result = 0;
                    // Asks for confirmation first. Answering No returns without any call.
                    DialogResult dr = MessageBox.Show(string.Format(Messages.MESSAGE_Q003, "采购请购单", "冲正"), this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (dr == DialogResult.Yes)
                    {
                        // Controls are disabled only for the duration of the call.
                        // SetControlStatus then restores the date pickers and the read-only grids,
                        // and the customer box is made read-only again.
                        EnableControls(false);
                        // ReverseApply reads the _apply set just above.
                        result = Convert.ToInt32(DoAsync(ReverseApply));
                        EnableControls(true);
                        SetControlStatus();
                        sbxCustomerCode.ReadOnly = true;
                    }
                    else
                    {
                        return;
                    }
                    // A positive result is success. RETURN_IS_USER_FIRSTORGANIZATION gets its own
                    // warning, and any other value the general failure message.
                    if (result > 0)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_I001, "采购请购", "冲正"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        // btnSearch_Click rebuilds _apply from the search panel, replacing the
                        // object just used for the reversal.
                        btnSearch_Click(sender, e);
                    }
                    else if (Constant.RETURN_IS_USER_FIRSTORGANIZATION == result)
                    {
                        // This test is reached only when the positive test fails, so the constant
                        // must be zero or below to ever match.
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "操作人所属部门是一级部门"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                    else
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W003, "采购请购", "冲正"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 送审批
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnToApproval_Click(object sender, EventArgs e)
        {
            try
            {
                DataGridViewRow dgvr = dgvApply.CurrentRow;
                if (dgvr != null)
                {
                    int status = Convert.ToInt32(dgvr.Cells["Status"].Value);
                    // Sending for approval needs the approval flow enabled, per IsAudit, and
                    // status AuditIn. SetButtonStatus enables the button for AuditIn without
                    // checking IsAudit, so this test is the one that decides.
                    if (IsAudit() && status == Convert.ToInt32(InvoiceStatus.AuditIn))
                    {
                        DialogResult dr = MessageBox.Show(string.Format(Messages.MESSAGE_Q003, "采购请购单", "送审批"), this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                        if (dr == DialogResult.Yes)
                        {
                            // Same pattern as the reversal: a fresh Apply holds only the request's
                            // ID and number, and SendProcurementApplyAudit reads it through
                            // DoAsync.
                            _apply = new Apply();
                            _apply.ApplyID = Convert.ToInt32(dgvr.Cells["ApplyID"].Value);
                            _apply.ApplyNo = Convert.ToString(dgvr.Cells["ApplyNo"].Value);

                            EnableControls(false);
                            // The result comes back as object and is converted with
                            // Convert.ToInt32 for each test below.
                            object result = DoAsync(SendProcurementApplyAudit);
                            EnableControls(true);
                            SetControlStatus();
                            sbxCustomerCode.ReadOnly = true;
                            // A positive result is success and refreshes the list. Any result
                            // other than a positive one or the value tested next gets the general
                            // failure message.
                            if (Convert.ToInt32(result) > 0)
                            {
                                MessageBox.Show(string.Format(Messages.MESSAGE_I001, "采购请购", "送审批"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                // As after a reversal, the refresh replaces _apply with the search
                                // conditions on screen.
                                btnSearch_Click(sender, e);
                            }
                            else if (-47 == Convert.ToInt32(result))
                            {
                                MessageBox.Show(string.Format(Messages.MESSAGE_W012, "审批流程未启用或不存在相应职位的审批人"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            }
                            else
                            {
                                MessageBox.Show(string.Format(Messages.MESSAGE_W003, "采购请购", "送审批"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            }
                        }
                    }
                    else
                    {
                        // The same warning is shown whether the approval flow is switched off or
                        // the row is not in AuditIn.
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "存在不符合该操作条件的采购请购单"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 转采购订单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnToOrder_Click(object sender, EventArgs e)
        {
            try
            {
                if (dgvApply.CurrentCell == null)
                {
                    return;
                }
                // The index is taken before the refresh below, which rebinds the grid and moves
                // the current cell.
                int selectedRowIndex = dgvApply.CurrentCell.RowIndex;
                // The shared order form is fetched before IsFormOpened is tested, so both branches
                // work on the same object.
                FrmAddEditProcurementOrder fo = FrmAddEditProcurementOrder.Instance();
                // The order form is a single shared instance. When it is not open, it is filled
                // from the full bound detail table, including unticked lines. When it is already
                // open, it is brought forward maximized and its data is left unchanged.
                if (!FrmAddEditProcurementOrder.IsFormOpened)
                {
                    // This is the table bound in SelectionChanged, so its Remarks values already
                    // include any appended order remarks.
                    DataTable dtDetailSubmit = (DataTable)dgvApplyDetail.DataSource;
                    // Nothing happens when the selected request has no lines.
                    if (dtDetailSubmit != null && dtDetailSubmit.Rows.Count > 0)
                    {
                        fo.SourceFromDetail = dtDetailSubmit;
                        fo.FormStatus = EditStatus.Add;
                        // Show is modeless, so the refresh below runs while the order form stays
                        // open.
                        fo.Show();
                        // After the hand-over, the list is refreshed and the same row index is
                        // selected again, or the last row when the list got shorter.
                        btnSearch_Click(sender, e);
                        // Example: with selectedRowIndex 2, a refreshed list of 4 rows selects row
                        // 2 again, and a list of 2 rows selects row 1.
                        if (dgvApply.Rows.Count > selectedRowIndex)
                        {
                            dgvApply.Rows[selectedRowIndex].Selected = true;
                            dgvApply.CurrentCell = dgvApply.Rows[selectedRowIndex].Cells["ApplyNo"];
                        }
                        else
                        {
                            dgvApply.Rows[dgvApply.Rows.Count - 1].Selected = true;
                            dgvApply.CurrentCell = dgvApply.Rows[dgvApply.Rows.Count - 1].Cells["ApplyNo"];
                        }
                    }
                }
                else
                {
                    // Maximising before ActivateForm brings the open order form forward at full
                    // size.
                    fo.WindowState = FormWindowState.Maximized;
                    fo.ActivateForm();
                }
            }
            catch (System.Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 自适应列宽
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // AllCells sizes each column once to its widest cell, header included. Rows bound
            // later do not resize the columns again until this button is clicked once more.
            this.dgvApply.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            this.dgvApplyDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            this.dgvAuditDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// 核销
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnVerification_Click(object sender, EventArgs e)
        {
            try
            {
                Byte status = Convert.ToByte(this.dgvApply.CurrentRow.Cells["Status"].Value);
                // Only requests in CancelAudit or PartVerification can have lines written off. Any
                // other status stops here before the lines are read.
                if (status != Convert.ToInt32(InvoiceStatus.CancelAudit) && status != Convert.ToInt32(InvoiceStatus.PartVerification))
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "选择的采购请购单不符合核销操作的条件"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                // This count is of the request grid; the loop below walks the line grid.
                if (dgvApply.Rows.Count > 0)
                {
                    List<int> detailListSelected = new List<int>();
                    List<int> detailListQuantity = new List<int>();
                    int verificationQuantityLine = 0;
                    int toOrderLine = 0;

                    decimal currOrderQuantity = 0;

                    bool isHasCurrOrder = false;

                    foreach (DataGridViewRow rowItem in dgvApplyDetail.Rows)
                    {
                        // EditedFormattedValue gives the tick as the user sees it, including one
                        // not yet committed. The cast expects a bool, which the two-state
                        // SelectRow column supplies.
                        if ((bool)rowItem.Cells[dgvApplyDetail.Columns["SelectRow"].Name].EditedFormattedValue == true)
                        {
                            // A line that already has a written-off quantity cannot be written off
                            // again. One such selection cancels the whole action before anything
                            // is sent.
                            if (Convert.ToDecimal(rowItem.Cells[dgvApplyDetail.Columns["VerificationQuantity"].Name].Value) > 0)
                            {
                                MessageBox.Show(string.Format(Messages.MESSAGE_W012, "存在不符合该操作条件的采购请购单明细"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                                return;
                            }
                            detailListSelected.Add(Convert.ToInt32(rowItem.Cells[dgvApplyDetail.Columns["DetailID"].Name].Value));
                            // detailListQuantity collects the IDs of lines that will be finished
                            // after this write-off. Only its count is used, to choose the new
                            // status.
                            detailListQuantity.Add(Convert.ToInt32(rowItem.Cells[dgvApplyDetail.Columns["DetailID"].Name].Value));
                            // Counts selected lines that already have ordered quantity. The guard
                            // below subtracts them, so a request whose lines were partly ordered
                            // can still have all its remaining lines written off.
                            if (Convert.ToDecimal(rowItem.Cells[dgvApplyDetail.Columns["ToOrderQuantity"].Name].Value) > 0)
                            {
                                toOrderLine++;
                            }
                        }
                        else
                        {
                            // Only unticked lines reach this branch. Their quantities decide
                            // whether the line is already used up, which feeds detailListQuantity
                            // and so the new status, not the guard. Ticked lines always count as
                            // finished, whatever their quantities.
                            decimal n, m, k;
                            n = Convert.ToDecimal(rowItem.Cells[dgvApplyDetail.Columns["VerificationQuantity"].Name].Value);
                            m = Convert.ToDecimal(rowItem.Cells[dgvApplyDetail.Columns["ToOrderQuantity"].Name].Value);
                            k = Convert.ToDecimal(rowItem.Cells[dgvApplyDetail.Columns["ApplyQuantity"].Name].Value);
                            // An unselected line counts toward closing the request once ordered
                            // plus written-off quantity reaches the requested quantity. For
                            // example, apply 10, ordered 6 and written off 4 gives 10 >= 10.
                            if (n + m >= k)
                            {
                                detailListQuantity.Add(Convert.ToInt32(rowItem.Cells[dgvApplyDetail.Columns["DetailID"].Name].Value));
                            }
                        }
                        // Counted for every line, selected or not. Selected lines with a
                        // written-off quantity have already returned above, so in practice this
                        // counts unselected written-off lines.
                        if (Convert.ToDecimal(rowItem.Cells[dgvApplyDetail.Columns["VerificationQuantity"].Name].Value) > 0)
                        {
                            verificationQuantityLine++;
                        }
                    }
                    if (detailListSelected.Count <= 0)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W011, "采购请购单"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                    }

                    // A request with a single line that already has ordered quantity skips the
                    // all-lines guard below, so that line can be written off.
                    if (dgvApplyDetail.Rows.Count == 1)
                    {
                        // TryParse leaves currOrderQuantity at 0 when the cell text does not
                        // parse, so such a line counts as not ordered.
                        decimal.TryParse(string.Format("{0}", dgvApplyDetail.Rows[0].Cells["ToOrderQuantity"].Value), out currOrderQuantity);

                        if (currOrderQuantity > 0)
                        {
                            // With two or more lines this stays false, so the guard below always
                            // applies to them.
                            isHasCurrOrder = true;
                        }
                    }

                    // Refuses a write-off that would leave no line open. Selected lines plus lines
                    // already written off, minus selected lines that already have ordered
                    // quantity, must stay below the line count. Example with 3 lines, 1 already
                    // written off and the other 2 selected, none ordered: 2 + 1 - 0 = 3, so it is
                    // refused. If one selected line has ToOrderQuantity 4, then 2 + 1 - 1 = 2, so
                    // it is allowed. A selected line is never also counted as written off, because
                    // such a selection has already returned above.
                    if (detailListSelected.Count + verificationQuantityLine - toOrderLine >= dgvApplyDetail.Rows.Count && !isHasCurrOrder)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "采购请购单不允许所有商品全部被核销"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                    }
                    // The confirmation comes only after every check has passed, so answering No
                    // leaves all shared fields as they were.
                    DialogResult dr = MessageBox.Show(string.Format(Messages.MESSAGE_Q003, "采购请购单", "核销"), this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (dr == DialogResult.Yes)
                    {
                        // The worker methods take no arguments and read _detailIDs, _status,
                        // _verificationFunction and _applyID. All four must be set before DoAsync
                        // is called.
                        _detailIDs = new int[detailListSelected.Count];
                        // The IDs keep the order in which the ticked lines appear in the grid.
                        for (int i = 0; i < _detailIDs.Length; i++)
                        {
                            _detailIDs[i] = detailListSelected[i];
                        }
                        // The request becomes Close when every line is either selected now or
                        // already used up by ordered plus written-off quantity. Otherwise it moves
                        // from CancelAudit to PartVerification, or stays at PartVerification.
                        // Example: line A is selected, line B has apply 10, ordered 6 and written
                        // off 4, and line C has apply 5 with nothing used. That is 2 of 3 lines,
                        // so the result is PartVerification.
                        if (detailListQuantity.Count >= dgvApplyDetail.Rows.Count)
                        {
                            // Example: 3 lines, two ticked and one of those with ToOrderQuantity
                            // 4, and the third unticked with apply 5, ordered 3 and written off 2.
                            // The guard gives 2 + 1 - 1 = 2, below 3, so it passes. All 3 lines
                            // count as finished, so the request becomes Close.
                            _status = Convert.ToByte(InvoiceStatus.Close);
                        }
                        else
                        {
                            // status is a byte and the enum is converted to int, so the comparison
                            // is on the enum's numeric value.
                            if (status == Convert.ToInt32(InvoiceStatus.CancelAudit))
                            {
                                _status = Convert.ToByte(InvoiceStatus.PartVerification);
                            }
                            else
                            {
                                // A request already in PartVerification keeps that status while
                                // some lines stay open.
                                _status = status;
                            }
                        }
                        // SingleApply marks a write-off. Undoing a write-off sends
                        // CancelSingleApply through the same Verification call.
                        _verificationFunction = VerificationFunction.SingleApply;
                        // The ID comes from the same current row whose status was checked at the
                        // top of the handler.
                        _applyID = Convert.ToInt32(this.dgvApply.CurrentRow.Cells[this.dgvApply.Columns["ApplyID"].Name].Value);

                        EnableControls(false);
                        // Only a result greater than zero counts as success. Any other value shows
                        // the general failure message.
                        int result = Convert.ToInt32(DoAsync(Verification));
                        EnableControls(true);
                        SetControlStatus();
                        sbxCustomerCode.ReadOnly = true;
                        if (result > 0)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_I001, "采购请购", "核销"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            // The refresh selects the row at _selectedRowIndex again when it still
                            // exists, so the lines reload with the new written-off quantities.
                            this.btnSearch_Click(sender, e);
                        }
                        else
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W003, "采购请购", "核销"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        }
                    }
                }
            }
            catch (System.Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 撤销核销
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnRevocateVerification_Click(object sender, EventArgs e)
        {
            try
            {
                // This count is of the request grid; the lines come from the line grid below.
                if (dgvApply.Rows.Count > 0)
                {
                    List<int> detailListSelected = new List<int>();
                    int verificationLine = 0;
                    int orderLine = 0;

                    foreach (DataGridViewRow item in dgvApplyDetail.Rows)
                    {
                        // Written-off and ordered lines are counted over all lines, ticked or not,
                        // before the selection is examined.
                        if (Convert.ToDecimal(item.Cells["VerificationQuantity"].Value) > 0)
                        {
                            verificationLine++;
                        }
                        if (Convert.ToDecimal(item.Cells["ToOrderQuantity"].Value) > 0)
                        {
                            orderLine++;
                        }
                        if ((bool)item.Cells[dgvApplyDetail.Columns["SelectRow"].Name].EditedFormattedValue == true)
                        {
                            //撤销核销时，未核销（or 完全核销）
                            if (Convert.ToDecimal(item.Cells[dgvApplyDetail.Columns["VerificationQuantity"].Name].Value) <= 0)
                            {
                                // One ticked line with nothing written off stops the whole undo
                                // before any confirmation.
                                MessageBox.Show(string.Format(Messages.MESSAGE_W012, "存在不符合该操作条件的采购请购单明细"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                                return;
                            }
                            detailListSelected.Add(Convert.ToInt32(item.Cells[dgvApplyDetail.Columns["DetailID"].Name].Value));
                        }
                    }

                    // Reached only when no line is ticked, since a ticked line without a
                    // written-off quantity has already returned.
                    if (detailListSelected.Count <= 0)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W011, "采购请购单"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                    }

                    DialogResult dr = MessageBox.Show(string.Format(Messages.MESSAGE_Q003, "采购请购单", "撤销核销"), this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (dr == DialogResult.Yes)
                    {
                        // The selected line IDs and the status worked out below are what
                        // Verification sends. Set them before DoAsync, as in the write-off path.
                        _detailIDs = new int[detailListSelected.Count];
                        // The IDs keep the grid order of the ticked lines.
                        for (int i = 0; i < _detailIDs.Length; i++)
                        {
                            _detailIDs[i] = detailListSelected[i];
                        }

                        // As in the write-off path, the ID is read from the request grid's current
                        // row.
                        _applyID = Convert.ToInt32(this.dgvApply.CurrentRow.Cells[this.dgvApply.Columns["ApplyID"].Name].Value);
                        _verificationFunction = VerificationFunction.CancelSingleApply;

                        // The request status is not checked before this point.
                        // SetDetailButtonEnable only enables this button for PartVerification and
                        // Close rows, and any other status would be sent unchanged.
                        Byte status = Convert.ToByte(this.dgvApply.CurrentRow.Cells["Status"].Value);
                        _status = status;
                        if (status == Convert.ToInt32(InvoiceStatus.PartVerification))
                        {
                            // Every selected line has a written-off quantity, so the selected
                            // count minus verificationLine is at most zero. This test therefore
                            // holds only when all written-off lines are being undone. If, in
                            // addition, no line has ordered quantity, the request goes back to
                            // CancelAudit. Example: two written-off lines, both selected and none
                            // ordered, gives CancelAudit. Selecting only one of them keeps
                            // PartVerification.
                            if (detailListSelected.Count - verificationLine >= 0 && orderLine <= 0)
                            {
                                _status = Convert.ToByte(InvoiceStatus.CancelAudit);
                            }
                            else
                            {
                                // PartVerification is kept when some written-off lines remain
                                // unticked or when any line has ordered quantity.
                                _status = status;
                            }
                        }
                        else if (status == Convert.ToInt32(InvoiceStatus.Close))
                        {
                            // Undoing any write-off on a closed request reopens it as
                            // PartVerification, however many lines are selected.
                            _status = Convert.ToByte(InvoiceStatus.PartVerification);
                        }

                        EnableControls(false);
                        // Verification reads the _detailIDs, _applyID, _verificationFunction and
                        // _status set above.
                        int result = Convert.ToInt32(DoAsync(Verification));
                        EnableControls(true);
                        SetControlStatus();
                        sbxCustomerCode.ReadOnly = true;
                        if (result > 0)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_I001, "采购请购", "核销"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            // On success the list is searched again with the current conditions,
                            // and the lines reload with their new quantities.
                            this.btnSearch_Click(sender, e);
                        }
                        else
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W003, "采购请购", "核销"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        }
                    }
                }
            }
            catch (System.Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        /// <summary>
        /// 清除查找条件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClearCondition_Click(object sender, EventArgs e)
        {
            // Resets every search field to its startup state but runs no search, so the grids keep
            // the last result until Search is clicked.
            txtApplyNo.Clear();
            txtApplyTitle.Clear();
            this.chkArrivalDate.Checked = false;
            // The dates are reset even though the pickers become disabled, so ticking the box
            // again starts from today.
            dtpArrivalDateFrom.Value = System.DateTime.Now;
            dtpArrivalDateFrom.Enabled = chkArrivalDate.Checked;
            dtpArrivalDateTo.Value = System.DateTime.Now;
            dtpArrivalDateTo.Enabled = chkArrivalDate.Checked;
            txtOrderNo.Clear();
            // GetSearchCondition reads only the box's Text, but the code and ID are cleared too,
            // so nothing of the previous customer remains.
            sbxCustomerCode.Text = string.Empty;
            sbxCustomerCode.CustomerCode = string.Empty;
            sbxCustomerCode.CustomerID = 0;
            txtCustomerName.Clear();
            txtContractNumber.Clear();
            // The department filter depends on this Text, so clearing it is what drops the filter;
            // the ID is cleared alongside.
            sbxOrganization.Text = string.Empty;
            sbxOrganization.OrganizationID = null;
            txtApplicant.Clear();
            // Ticks all statuses again, as after Load.
            chklStatus.AllItemCheck();
            txtRemarks.Clear();
            this.chkAccountDate.Checked = false;
            dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
            dtpAccountDateFrom.Value = System.DateTime.Now;
            dtpAccountDateTo.Enabled = chkAccountDate.Checked;
            dtpAccountDateTo.Value = System.DateTime.Now.AddDays(1);
            // Clears the brand filter by setting an empty selected value.
            cboGoodsBrand.SelectedValue = string.Empty;
            txtGoodsCode.Clear();
            txtOnlyCode.Clear();
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // Focus moves to the button first, so any control still being edited loses focus
                // before the conditions are read.
                this.btnSearch.Focus();
                // Detail loading is off until the new table is bound. Otherwise SelectionChanged
                // would fire during rebinding with an index from the old result.
                Tag = false;

                // If no status is ticked, or an enabled date range has its From date after its To
                // date, all grids are cleared and nothing is queried. Only the date part is
                // compared, so a range that starts and ends on the same day passes.
                if (1 > chklStatus.SelectedValues.Length ||
                    (chkArrivalDate.Checked == true && dtpArrivalDateFrom.Value.Date > dtpArrivalDateTo.Value.Date) ||
                    (chkAccountDate.Checked == true && dtpAccountDateFrom.Value.Date > dtpAccountDateTo.Value.Date))
                {
                    dgvApply.DataSource = null;
                    dgvApplyDetail.DataSource = null;
                    dgvAuditDetail.DataSource = null;
                    // The grids are now unbound, so SetButtonStatus finds no current row and
                    // switches every row action off.
                    SetButtonStatus();

                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                // Rebuilds _apply, which GetApply reads during the call.
                GetSearchCondition();

                EnableControls(false);
                // The search buttons are disabled apart from EnableControls. The catch block below
                // turns them on again if anything throws.
                this.btnClearCondition.Enabled = false;
                this.btnSearch.Enabled = false;
                // GetApply reads the _apply just rebuilt, and DoAsync returns its DataSet as
                // object.
                object data = DoAsync(GetApply);
                EnableControls(true);
                this.btnClearCondition.Enabled = true;
                this.sbxCustomerCode.ReadOnly = true;
                this.btnSearch.Enabled = true;
                this.sbxOrganization.ReadOnly = true;
                // Restores the date pickers and the read-only grids after EnableControls(true).
                SetControlStatus();
                // If GetApply returned null, the grid keeps its previous rows and Tag stays false,
                // so selecting a row loads no lines until a later search succeeds.
                if (data != null)
                {
                    DataSet ds = (DataSet)data;
                    // A DataSet with no tables is handled the same way as a null result.
                    if (ds != null && ds.Tables.Count > 0)
                    {
                        //相关单据给枚单备注赋值
                        foreach (DataRow items in ds.Tables[0].Rows)
                        {
                            // The source number is put in front of the request remarks in the
                            // returned table, for display. Example: SourceNo "S1" and Remarks
                            // "rush" give "S1,rush". Empty remarks give "S1,".
                            if (!string.IsNullOrEmpty(items["SourceNo"].ToString()))
                            {
                                items["Remarks"] = items["SourceNo"] + "," + items["Remarks"];
                            }
                        }
                        //同步表格行选择状态
                        int tempIndex = _selectedRowIndex;
                        // The old index is saved before rebinding, because rebinding moves the
                        // current cell and CellEnter then overwrites _selectedRowIndex.
                        dgvApply.DataSource = ds.Tables[0];
                        // ClearSelection drops the selection made by binding, so the only
                        // selection is the one set below.
                        dgvApply.ClearSelection();

                        // Set after binding, so the selection below is what loads the
                        // details.
                        Tag = true;

                        if (ds.Tables[0].Rows.Count > 0)
                        {
                            // The previous row position is kept when it still exists; otherwise
                            // the last row is chosen. Example: if row 5 was selected and 3 rows
                            // come back, row 2 becomes current. _selectedRowIndex is set before
                            // CurrentCell because SelectionChanged reads it.
                            if (dgvApply.Rows.Count > tempIndex)
                            {
                                _selectedRowIndex = tempIndex;
                                dgvApply.Rows[tempIndex].Selected = true;
                                dgvApply.CurrentCell = dgvApply.Rows[tempIndex].Cells["ApplyNo"];
                            }
                            else if (dgvApply.Rows.Count <= tempIndex)
                            {
                                _selectedRowIndex = dgvApply.Rows.Count - 1;
                                dgvApply.Rows[dgvApply.Rows.Count - 1].Selected = true;
                                dgvApply.CurrentCell = dgvApply.Rows[dgvApply.Rows.Count - 1].Cells["ApplyNo"];
                            }
                        }
                        else
                        {
                            // An empty result clears the lines and shows the same message as
                            // invalid conditions.
                            dgvApplyDetail.DataSource = null;
                            MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        }
                    }
                }
                // Runs for every outcome of the search, including null or empty results, so the
                // buttons match whatever row is current.
                SetButtonStatus();
                dgvApplyDetail.IsSetInputColumnsColor = true;
            }
            catch (System.Exception ex)
            {
                // A failure anywhere in the try block turns back on every control it disabled and
                // sets Tag true, so selecting a row loads lines again.
                EnableControls(true);
                btnClearCondition.Enabled = true;
                this.sbxCustomerCode.ReadOnly = true;
                btnSearch.Enabled = true;
                this.sbxOrganization.ReadOnly = true;
                SetControlStatus();
                Tag = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 关闭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            // Closing raises FormClosed, which clears the shared instance.
            this.Close();
        }

        /// <summary>
        /// 双击主表编辑
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvApply_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                // Header clicks report -1 and do not open the editor.
                if (e.RowIndex > -1 && e.ColumnIndex > -1)
                {
                    if (tsbtnEdit.Enabled && tsbtnEdit.Visible)
                    {
                        // The mouse event args are passed through, and tsbtnEdit_Click only
                        // forwards them to btnSearch_Click.
                        this.tsbtnEdit_Click(sender, e);
                    }
                }
            }
            catch (System.Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 排序后重新设置明细输入列颜色
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvApply_Sorted(object sender, EventArgs e)
        {
            // Shared by both grids' Sorted events.
            this.dgvApplyDetail.IsSetInputColumnsColor = true;
        }

        /// <summary>
        /// 已被冲正，冲正单据加Tooltip属性
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvApply_CellToolTipTextNeeded(object sender, DataGridViewCellToolTipTextNeededEventArgs e)
        {
            try
            {
                if (e.RowIndex < 0)
                {
                    return;
                }
                //被冲正的单据
                if (!string.IsNullOrEmpty(string.Format("{0}", dgvApply.Rows[e.RowIndex].Cells["ReversedApplyID"].Value)))
                {
                    // Uses the same tests as the row colours in CellPainting.
                    e.ToolTipText = "被冲正单据";
                }
                //冲正的单据
                if (string.IsNullOrEmpty(string.Format("{0}", dgvApply.Rows[e.RowIndex].Cells["ReversedApplyID"].Value))
                    && Convert.ToByte(dgvApply.Rows[e.RowIndex].Cells["Status"].Value) == Convert.ToByte(InvoiceStatus.Placard))
                {
                    // Cells that match neither test get no text from this handler.
                    e.ToolTipText = "冲正单据";
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region 方法
        /// <summary>
        /// 获取页面查询条件
        /// </summary>
        private void GetSearchCondition()
        {
            // Called from btnSearch_Click, after its condition check and before GetApply runs.
            try
            {
                // Starts from a new Apply each time, so conditions cleared on screen are not
                // carried over from the last search or from an action that reused _apply.
                _apply = new Apply();
                // Text conditions are trimmed and sent only when non-empty. Goods code and unique
                // code are sent as typed, without trimming.
                if (!string.IsNullOrEmpty(txtApplyNo.Text.Trim()))
                {
                    _apply.ApplyNo = txtApplyNo.Text.Trim();
                }
                if (!string.IsNullOrEmpty(txtApplyTitle.Text.Trim()))
                {
                    _apply.ApplyTitle = txtApplyTitle.Text.Trim();
                }
                if (chkArrivalDate.Checked)
                {
                    // When the box is unticked, ArrivalDateStatus and the two dates are not set on
                    // the new Apply.
                    _apply.ArrivalDateStatus = true;
                    // Dates are sent as short date strings in the current culture's format,
                    // without the time.
                    _apply.ArrivalDateFrom = dtpArrivalDateFrom.Value.ToShortDateString();
                    _apply.ArrivalDateTo = dtpArrivalDateTo.Value.ToShortDateString();
                }
                if (!string.IsNullOrEmpty(txtOrderNo.Text.Trim()))
                {
                    _apply.OrderNo = txtOrderNo.Text.Trim();
                }
                if (!string.IsNullOrEmpty(sbxCustomerCode.Text.Trim()))
                {
                    // Only the customer box's Text is sent, not its CustomerID.
                    _apply.CustomerCode = sbxCustomerCode.Text.Trim();
                }
                if (!string.IsNullOrEmpty(txtCustomerName.Text.Trim()))
                {
                    _apply.CustomerName = txtCustomerName.Text.Trim();
                }
                if (!string.IsNullOrEmpty(txtContractNumber.Text.Trim()))
                {
                    _apply.ContractNumber = txtContractNumber.Text.Trim();
                }
                // The department filter depends on the box's text being non-empty. When it is,
                // both the code and the ID are sent.
                if (!string.IsNullOrEmpty(sbxOrganization.Text.Trim()))
                {
                    _apply.ApplyOrganizationCode = sbxOrganization.OrganizationCode;
                    // Convert.ToInt32 turns a null OrganizationID into 0.
                    _apply.ApplyOrganization = Convert.ToInt32(sbxOrganization.OrganizationID);
                }
                if (!string.IsNullOrEmpty(txtApplicant.Text.Trim()))
                {
                    _apply.ApplicantName = txtApplicant.Text.Trim();
                }
                // Always set. btnSearch has already checked that at least one status is ticked.
                _apply.ApplyStatus = chklStatus.SelectedValues;
                if (chkAccountDate.Checked)
                {
                    _apply.AccountDateStatus = true;
                    // Same short date format as the arrival range.
                    _apply.AccountDateFrom = dtpAccountDateFrom.Value.ToShortDateString();
                    _apply.AccountDateTo = dtpAccountDateTo.Value.ToShortDateString();
                }
                if (!string.IsNullOrEmpty(txtRemarks.Text.Trim()))
                {
                    _apply.Remarks = txtRemarks.Text.Trim();
                }
                // Brand is filtered by the displayed name, not by the BrandID value member.
                if (!string.IsNullOrEmpty(cboGoodsBrand.Text.Trim()))
                {
                    _apply.Brand = cboGoodsBrand.Text.Trim();
                }
                if (!string.IsNullOrEmpty(txtGoodsCode.Text))
                {
                    // These two tests do not trim, so text made only of spaces is sent as a
                    // condition.
                    _apply.Code = txtGoodsCode.Text;
                }
                if (!string.IsNullOrEmpty(txtOnlyCode.Text))
                {
                    _apply.OnlyCode = txtOnlyCode.Text;
                }
            }
            catch (System.Exception ex)
            {
                // Errors go back to btnSearch_Click, whose catch turns the controls back on and
                // reports the error.
                throw ex;
            }
        }

        /// <summary>
        /// 格式化数据中的数量
        /// </summary>
        /// <param name="dataTable"></param>
        private void FormatDataTableColumnQuantityData(ref DataTable dataTable)
        {
            // Called from SelectionChanged only when the table has rows, before it is bound.
            try
            {
                if (dataTable.Rows.Count > 0)
                {
                    // tempF is rebuilt for each row, since each line can carry its own
                    // DecimalPlaces.
                    string tempF;
                    foreach (DataRow row in dataTable.Rows)
                    {
                        // Each line's DecimalPlaces picks its format. A value of 2 gives "F2", so
                        // 12.5 shows as "12.50". An empty DecimalPlaces gives plain "F", which
                        // uses the culture's default number of digits. Null quantities are left as
                        // they are.
                        tempF = "F" + row["DecimalPlaces"];
                        if (row["ApplyQuantity"] != DBNull.Value)
                        {
                            row["ApplyQuantity"] = Convert.ToDecimal(row["ApplyQuantity"]).ToString(tempF);
                        }
                        if (row["ApprovedQuantity"] != DBNull.Value)
                        {
                            row["ApprovedQuantity"] = Convert.ToDecimal(row["ApprovedQuantity"]).ToString(tempF);
                        }
                        if (row["ToOrderQuantity"] != DBNull.Value)
                        {
                            row["ToOrderQuantity"] = Convert.ToDecimal(row["ToOrderQuantity"].ToString()).ToString(tempF);
                        }
                        if (row["VerificationQuantity"] != DBNull.Value)
                        {
                            row["VerificationQuantity"] = Convert.ToDecimal(row["VerificationQuantity"]).ToString(tempF);
                        }
                        if (row["AllowSalesQuantity"] != DBNull.Value)
                        {
                            row["AllowSalesQuantity"] = Convert.ToDecimal(row["AllowSalesQuantity"]).ToString(tempF);
                        }
                    }
                }
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 按钮状态处理
        /// </summary>
        private void SetButtonStatus()
        {
            try
            {
                DataGridViewRow dgvr = this.dgvApply.CurrentRow;
                // With no current row, every row action and both write-off buttons are switched
                // off. Reprint is left as it was.
                if (dgvr == null)
                {
                    this.tsbtnEdit.Enabled = false;
                    this.tsbtnReversed.Enabled = false;
                    this.tsbtnToApproval.Enabled = false;
                    this.tsbtnVerification.Enabled = false;
                    this.tsbtnRevocateVerification.Enabled = false;
                    this.tsbtnToOrder.Enabled = false;
                    this.tsbtnPrint.Enabled = false;
                    return;
                }
                else
                {
                    // Row actions follow the request status. The write-off buttons are set by
                    // SetDetailButtonEnable after the switch.
                    Byte status = Convert.ToByte(dgvr.Cells[dgvApply.Columns["Status"].Name].Value);
                    // The switch sets Edit, Reverse, Approval and ToOrder; Print and the write-off
                    // buttons are set after it.
                    switch (status)
                    {
                        // A Valid request can be edited or reversed but can neither be sent for
                        // approval nor turned into an order.
                        case (byte)InvoiceStatus.Valid:  //有效
                            this.tsbtnEdit.Enabled = true;
                            this.tsbtnReversed.Enabled = true;
                            this.tsbtnToApproval.Enabled = false;
                            this.tsbtnToOrder.Enabled = false;
                            break;
                        // AuditIn enables sending for approval. The click handler also requires
                        // IsAudit.
                        case (byte)InvoiceStatus.AuditIn: //审核中
                            this.tsbtnEdit.Enabled = true;
                            this.tsbtnReversed.Enabled = true;
                            this.tsbtnToApproval.Enabled = true;
                            this.tsbtnToOrder.Enabled = false;
                            break;
                        case (byte)InvoiceStatus.CancelAudit: //已审核
                            //如果开启了审批流程，且已经有人在进行审批的话，不可编辑、不可冲正
                            if (IsAudit())
                            {
                                // When the approval flow is on, a CancelAudit request can no
                                // longer be edited or reversed.
                                this.tsbtnEdit.Enabled = false;
                                this.tsbtnReversed.Enabled = false;
                            }
                            else
                            {
                                this.tsbtnEdit.Enabled = true;
                                this.tsbtnReversed.Enabled = true;
                            }
                            this.tsbtnToApproval.Enabled = false;
                            // Reverse then follows Edit, so for CancelAudit both are on or both
                            // are off.
                            this.tsbtnReversed.Enabled = this.tsbtnEdit.Enabled;
                            // CancelAudit and PartVerification are the two statuses that allow
                            // turning the request into an order.
                            this.tsbtnToOrder.Enabled = true;
                            break;
                        // A partly written-off request can still be turned into an order, but it
                        // cannot be edited, reversed or sent for approval.
                        case (byte)InvoiceStatus.PartVerification:  //部分核销
                            this.tsbtnEdit.Enabled = false;
                            this.tsbtnReversed.Enabled = false;
                            this.tsbtnToApproval.Enabled = false;
                            this.tsbtnToOrder.Enabled = true;
                            break;
                        // Any other status, including Close and Placard, allows none of these
                        // actions.
                        default:
                            this.tsbtnEdit.Enabled = false;
                            this.tsbtnReversed.Enabled = false;
                            this.tsbtnToApproval.Enabled = false;
                            this.tsbtnToOrder.Enabled = false;
                            break;
                    }

                    // Runs after the switch, so the write-off buttons follow the lines of the same
                    // row.
                    SetDetailButtonEnable();

                    if (!string.IsNullOrEmpty(string.Format("{0}", dgvr.Cells["ApplyNo"].Value)))
                    {
                        // The setting comes from the system setting table copied at Load.
                        string printSetting = Framework.Controls.Common.Instance.GetSystemSettingValues(systemSettingTable, SettingType.PrintTimes);
                        // Printing is allowed while PrintTimes is below the PrintTimes setting.
                        // Example: with a setting of 3, a request printed 2 times can be printed;
                        // one printed 3 times cannot. A row without ApplyNo cannot be printed.
                        if (Convert.ToInt32(printSetting) <= Convert.ToInt32(string.Format("{0}", dgvr.Cells[dgvApply.Columns["PrintTimes"].Name].Value)))
                        {
                            tsbtnPrint.Enabled = false;
                        }
                        else
                        {
                            tsbtnPrint.Enabled = true;
                            // Reprint is switched on only here. A row at the print limit leaves
                            // Reprint as it was.
                            tsbtnReprintReceipt.Enabled = true;
                        }
                    }
                    else
                    {
                        // A row without ApplyNo gets Print off; Reprint is not changed.
                        tsbtnPrint.Enabled = false;
                    }
                }
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置更多操作按钮是否可用
        /// </summary>
        private void SetDetailButtonEnable()
        {
            #region
            // Called from SetButtonStatus and from the check-box commit, so both buttons are
            // worked out again on each row change and on each tick.
            DataGridViewRow dgvr = this.dgvApply.CurrentRow;
            if (dgvr == null)
            {
                this.tsbtnVerification.Enabled = false;
                this.tsbtnRevocateVerification.Enabled = false;
                return;
            }
            Byte status = Convert.ToByte(this.dgvApply.CurrentRow.Cells[this.dgvApply.Columns["Status"].Name].Value);

            // flag stays true only while every line is ticked; checkFlag turns true at the first
            // ticked line.
            bool flag = true;
            bool checkFlag = false;

            switch (status)
            {
                case (byte)InvoiceStatus.CancelAudit://已审核
                    // A CancelAudit request with no lines cannot be written off.
                    if (this.dgvApplyDetail.Rows.Count > 0)
                    {
                        foreach (DataGridViewRow item in this.dgvApplyDetail.Rows)
                        {
                            if ((bool)item.Cells[dgvApplyDetail.Columns["SelectRow"].Name].EditedFormattedValue == false)
                            {
                                flag = false;
                            }
                            else
                            {
                                checkFlag = true;
                            }
                        }
                        // For CancelAudit, write-off is enabled only when some lines are ticked
                        // but not all. Example with 3 lines: 2 ticked enables it; 3 or 0 ticked
                        // disables it. Undo is always off, since nothing has been written off yet.
                        if (flag == true)
                        {
                            this.tsbtnVerification.Enabled = false;
                        }
                        else
                        {
                            this.tsbtnVerification.Enabled = checkFlag;
                        }
                    }
                    else
                    {
                        this.tsbtnVerification.Enabled = false;
                    }
                    this.tsbtnRevocateVerification.Enabled = false;
                    break;
                case (byte)InvoiceStatus.PartVerification:  //部分核销
                    DataGridViewRow tempRow = this.dgvApplyDetail.CurrentRow;
                    if (this.dgvApplyDetail.Rows.Count > 0)
                    {
                        foreach (DataGridViewRow item in this.dgvApplyDetail.Rows)
                        {
                            // For PartVerification, write-off is enabled when at least one line is
                            // ticked and no ticked line has a written-off quantity. The loop stops
                            // at the first ticked line that has one. A blank quantity counts as
                            // zero.
                            if ((bool)item.Cells[dgvApplyDetail.Columns["SelectRow"].Name].EditedFormattedValue)
                            {
                                checkFlag = true;
                                if (!string.IsNullOrEmpty(string.Format("{0}", item.Cells["VerificationQuantity"].Value))
                                    && Convert.ToDecimal(item.Cells["VerificationQuantity"].Value) > 0)
                                {
                                    // Example with line A, written off 2, and line B, with nothing
                                    // written off: ticking only B enables write-off, ticking only
                                    // A disables it, and ticking both disables it as well.
                                    this.tsbtnVerification.Enabled = false;
                                    break;
                                }
                                else
                                {
                                    this.tsbtnVerification.Enabled = true;
                                }
                            }
                        }
                        // With no tick, the loop never set the button, so it is switched off here.
                        // Otherwise it keeps the value from the last ticked line examined.
                        if (!checkFlag)
                        {
                            this.tsbtnVerification.Enabled = false;
                        }

                        // checkFlag is reset so that the undo loop looks for ticks afresh.
                        checkFlag = false;
                        // Undo needs the opposite: at least one ticked line, with every ticked
                        // line already written off.
                        foreach (DataGridViewRow item in this.dgvApplyDetail.Rows)
                        {
                            if ((bool)item.Cells[dgvApplyDetail.Columns["SelectRow"].Name].EditedFormattedValue)
                            {
                                checkFlag = true;
                                if (string.IsNullOrEmpty(string.Format("{0}", item.Cells["VerificationQuantity"].Value))
                                    || Convert.ToDecimal(item.Cells["VerificationQuantity"].Value) <= 0)
                                {
                                    // Continuing the example: ticking only A enables undo, ticking
                                    // only B disables it, and ticking both disables it, since B
                                    // has nothing to undo.
                                    this.tsbtnRevocateVerification.Enabled = false;
                                    break;
                                }
                                else
                                {
                                    this.tsbtnRevocateVerification.Enabled = true;
                                }
                            }
                        }
                        if (!checkFlag)
                        {
                            this.tsbtnRevocateVerification.Enabled = false;
                        }
                    }
                    else
                    {
                        this.tsbtnVerification.Enabled = false;
                        this.tsbtnRevocateVerification.Enabled = false;
                    }
                    break;
                // A closed request can only have write-offs undone, under the same rule as above.
                case (byte)InvoiceStatus.Close://完全核销
                    // A Close request has nothing left to write off, so only the undo button can
                    // be on.
                    this.tsbtnVerification.Enabled = false;
                    if (this.dgvApplyDetail.Rows.Count > 0)
                    {
                        checkFlag = false;
                        foreach (DataGridViewRow item in this.dgvApplyDetail.Rows)
                        {
                            if ((bool)item.Cells[dgvApplyDetail.Columns["SelectRow"].Name].EditedFormattedValue)
                            {
                                checkFlag = true;
                                if (string.IsNullOrEmpty(string.Format("{0}", item.Cells["VerificationQuantity"].Value))
                                    || Convert.ToDecimal(item.Cells[dgvApplyDetail.Columns["VerificationQuantity"].Name].Value) <= 0)
                                {
                                    this.tsbtnRevocateVerification.Enabled = false;
                                    break;
                                }
                                else
                                {
                                    this.tsbtnRevocateVerification.Enabled = true;
                                }
                            }
                        }
                        if (!checkFlag)
                        {
                            this.tsbtnRevocateVerification.Enabled = false;
                        }
                    }
                    else
                    {
                        this.tsbtnRevocateVerification.Enabled = false;
                    }
                    break;
                // Any other status disables both buttons.
                default:
                    this.tsbtnVerification.Enabled = false;
                    this.tsbtnRevocateVerification.Enabled = false;
                    break;
            }
            #endregion
        }

        /// <summary>
        /// 设置控件状态
        /// </summary>
        private void SetControlStatus()
        {
            #region
            // Date pickers follow their check boxes again, which callers rely on after
            // EnableControls(true).
            dtpArrivalDateFrom.Enabled = chkArrivalDate.Checked;
            dtpArrivalDateTo.Enabled = chkArrivalDate.Checked;
            dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
            dtpAccountDateTo.Enabled = chkAccountDate.Checked;
            // Only the detail grid's SelectRow column is editable. Everything else in the three
            // grids is read-only.
            this.dgvApply.ReadOnly = true;
            this.dgvAuditDetail.ReadOnly = true;
            this.dgvApplyDetail.ReadOnly = false;
            // Every column except SelectRow is made read-only on each call. SelectRow itself is
            // never set here, so it stays editable while the grid allows edits.
            foreach (DataGridViewColumn col in this.dgvApplyDetail.Columns)
            {
                if (!col.Name.Equals(dgvApplyDetail.Columns["SelectRow"].Name))
                {
                    col.ReadOnly = true;
                }
            }

            // With no current request row, the grid is left editable after the loop, though only
            // in SelectRow.
            if ((this.dgvApply.CurrentRow != null))
            {
                Byte status = Convert.ToByte(this.dgvApply.CurrentRow.Cells[this.dgvApply.Columns["Status"].Name].Value);
                // Outside CancelAudit, PartVerification and Close, the whole detail grid is
                // read-only, so lines cannot be ticked.
                if ((status != Convert.ToByte(InvoiceStatus.CancelAudit)
                    && status != Convert.ToByte(InvoiceStatus.PartVerification)
                    && status != Convert.ToByte(InvoiceStatus.Close)))
                {
                    // Outside those statuses even SelectRow cannot be ticked, so the write-off
                    // buttons have no ticks to act on.
                    this.dgvApplyDetail.ReadOnly = true;
                }
            }
            #endregion
        }

        /// <summary>
        /// 设置按钮的是否显示
        /// </summary>
        private void SetButtonVisible()
        {
            #region
            // Each button is shown only when the user holds the right code passed for it.
            tsbtnAdd.Visible = CommonLogic.Instance.IsHaveButtonRight("03010201");
            tsbtnEdit.Visible = CommonLogic.Instance.IsHaveButtonRight("03010202");
            tsbtnReversed.Visible = CommonLogic.Instance.IsHaveButtonRight("03010203");
            tsbtnToApproval.Visible = CommonLogic.Instance.IsHaveButtonRight("03010204");
            tsbtnPrint.Visible = CommonLogic.Instance.IsHaveButtonRight("03010206");
            tsbtnReprintReceipt.Visible = CommonLogic.Instance.IsHaveButtonRight("03010209");
            tsbtnVerification.Visible = CommonLogic.Instance.IsHaveButtonRight("03010207");
            // Buttons not listed here, such as Adaptive, Close and ToOrder, keep the visibility
            // set in the designer.
            tsbtnRevocateVerification.Visible = CommonLogic.Instance.IsHaveButtonRight("03010208");
            #endregion
        }

        /// <summary>
        /// 请购明细是否存在已核销的
        /// </summary>
        /// <returns></returns>
        private bool IsExistVerification()
        {
            // Returns true as soon as one line has a written-off quantity above zero. An empty
            // grid gives false.
            bool flag = false;
            foreach (DataGridViewRow item in this.dgvApplyDetail.Rows)
            {
                if (Convert.ToDecimal(item.Cells[dgvApplyDetail.Columns["VerificationQuantity"].Name].Value) > 0)
                {
                    flag = true;
                    break;
                }
            }
            return flag;
        }

        /// <summary>
        /// 判断审批流程是否启用
        /// </summary>
        /// <returns></returns>
        private bool IsAudit()
        {
            try
            {
                bool isFlag = false;
                // Read from the cache on every call. The result is true only when the AuditSetting
                // row with FlowCode 'PUR002' has EnabledFlag set. A missing cache or a missing row
                // gives false.
                DataSet cacheData = CacheManager.GetCacheData(new CacheKey[] { CacheKey.AuditSetting });
                if (cacheData != null && cacheData.Tables.Count > 0)
                {
                    // Copy gives a private table, so Select runs without touching the cached one.
                    DataTable dt = cacheData.Tables[CacheKey.AuditSetting.ToString()].Copy();
                    // When several rows match, only the first one is read.
                    DataRow[] rows = dt.Select("FlowCode = 'PUR002'");
                    if (rows != null && rows.Length > 0)
                    {
                        isFlag = Convert.ToBoolean(rows[0]["EnabledFlag"]);
                    }
                }
                // Called from SetButtonStatus for CancelAudit rows and from tsbtnToApproval_Click,
                // so the cache is read again on each such call.
                return isFlag;
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region 异步方法
        /// <summary>
        /// 获取请购信息
        /// </summary>
        /// <returns></returns>
        private object GetApply()
        {
            try
            {
                // Runs through DoAsync, so it reads _apply instead of taking parameters and
                // returns the result as object.
                DataSet dsReturn = ProcurementLogic.Instance.GetProcurementApply(_apply);
                // Called from btnSearch_Click and tsbtnAdd_Click, and each of them sets _apply
                // before DoAsync.
                return dsReturn;
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取请购明细信息
        /// </summary>
        /// <returns></returns>
        private object GetApplyDetail()
        {
            try
            {
                DataSet dsReturn = ProcurementLogic.Instance.GetProcurementApplyDetail(_applyID);
                return dsReturn;
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 请购送审批
        /// </summary>
        /// <returns></returns>
        private object SendProcurementApplyAudit()
        {
            try
            {
                // Reads the _apply that tsbtnToApproval_Click built from the current row.
                int isFlag = ProcurementLogic.Instance.SendProcurementApplyAudit(_apply);
                return isFlag;
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 冲正
        /// </summary>
        /// <returns></returns>
        private object ReverseApply()
        {
            try
            {
                // Reads the _apply that tsbtnReversed_Click built from the current row.
                int isFlag = ProcurementLogic.Instance.ReverseApply(_apply);
                return isFlag;
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 核销
        /// </summary>
        /// <returns></returns>
        private object Verification()
        {
            try
            {
                // Sends the status worked out by the click handler unchanged.
                int isFlag = ProcurementLogic.Instance.Verification(_detailIDs, Convert.ToByte(_verificationFunction), _applyID, _status);
                // The int result is boxed for DoAsync, and callers read it back with
                // Convert.ToInt32.
                return isFlag;
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region 打印

        /// <summary>
        /// 设置打印对象（设置批打印对象）
        /// </summary>
        private void SetPrintBarcodeLayout()
        {
            #region 
            try
            {
                // Layouts are requested for the Procurement business type, the same value
                // Submenu_Click passes when it fetches print data.
                DataSet ds = CommonLogic.Instance.GetInvoiceLayout(LetterMarket.Procurement.ToString());
                // A null result, a result with no tables and an empty first table all take the
                // placeholder branch.
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    // Each layout is added to both the Print and Reprint menus, with its
                    // InvoiceLayoutID in Tag. Both menus use Submenu_Click.
                    for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                    {
                        // Separate items are made for the two menus, because a ToolStripItem can
                        // sit in only one drop-down at a time.
                        ToolStripMenuItem sm = new ToolStripMenuItem();
                        sm.Text = ds.Tables[0].Rows[i]["InvoiceLayoutName"].ToString();
                        // Tag keeps the raw InvoiceLayoutID value from the row, which
                        // Submenu_Click converts with Convert.ToInt32.
                        sm.Tag = ds.Tables[0].Rows[i]["InvoiceLayoutID"];
                        tsbtnPrint.DropDown.Items.Add(sm);
                        sm.Click += new System.EventHandler(this.Submenu_Click);
                        ToolStripMenuItem returnReceipt = new ToolStripMenuItem();
                        returnReceipt.Text = ds.Tables[0].Rows[i]["InvoiceLayoutName"].ToString();
                        returnReceipt.Tag = ds.Tables[0].Rows[i]["InvoiceLayoutID"];
                        tsbtnReprintReceipt.DropDown.Items.Add(returnReceipt);
                        returnReceipt.Click += new System.EventHandler(this.Submenu_Click);
                    }
                }
                else
                {
                    // With no layouts, a placeholder with Tag 0 is added. Submenu_Click answers
                    // Tag 0 with a message instead of printing.
                    ToolStripMenuItem sm = new ToolStripMenuItem();
                    sm.Text = "(无票据样式)";
                    sm.Tag = 0;
                    tsbtnPrint.DropDown.Items.Add(sm);
                    sm.Click += new System.EventHandler(this.Submenu_Click);
                    ToolStripMenuItem returnReceipt = new ToolStripMenuItem();
                    returnReceipt.Text = "(无票据样式)";
                    returnReceipt.Tag = 0;
                    tsbtnReprintReceipt.DropDown.Items.Add(returnReceipt);
                    returnReceipt.Click += new System.EventHandler(this.Submenu_Click);
                }
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
            #endregion
        }

        /// <summary>
        /// 批打印 设置事件/补打票据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Submenu_Click(object sender, EventArgs e)
        {
            try
            {
                // Tag holds the InvoiceLayoutID from the layout row, or 0 for the placeholder.
                int layoutCode = Convert.ToInt32(((ToolStripMenuItem)sender).Tag);
                // Only positive layout IDs are printed.
                if (layoutCode > 0)
                {
                    DataGridViewRow dgvr = dgvApply.CurrentRow;
                    if (dgvr != null)
                    {
                        int applyID = Convert.ToInt32(dgvr.Cells["ApplyID"].Value);
                        // Print data is fetched for the current request's ID at click time, not
                        // when the menu was built.
                        DataSet dsInvoicePrintData = InvoiceManagerLogic.Instance.GetInvoicePrintData(applyID, LetterMarket.Procurement.ToString());
                        // Print data needs at least two tables and a row in the first. Otherwise
                        // nothing happens and no message is shown.
                        if (dsInvoicePrintData != null
                            && dsInvoicePrintData.Tables.Count > 1
                            && dsInvoicePrintData.Tables[0].Rows.Count > 0)
                        {
                            string[] strWeight = { "Weight" };
                            string[] strQuantity = { "ApplyQuantity", "ApprovedQuantity", "ToOrderQuantity", "VerificationQuantity" };
                            // The decimal setting is passed as the byte value of
                            // DecimalPlaces.OneNumber, written out as text.
                            string decimalplaces = ((byte)DecimalPlaces.OneNumber).ToString();
                            // Weight and the four quantity columns are formatted to the OneNumber
                            // decimal setting before printing.
                            Framework.Controls.Common.Instance.FormatAmountDecimalplaces(null, strWeight, strQuantity, ref dsInvoicePrintData, decimalplaces);

                            // FrmInvoicePrint is shared. Each click overwrites its layout,
                            // business type, data and invoice ID before showing it.
                            FrmInvoicePrint printInvoice = FrmInvoicePrint.Instance();
                            printInvoice.InvoiceLayoutID = layoutCode;
                            printInvoice.BusinessType = LetterMarket.Procurement.ToString();
                            printInvoice.DataSource = dsInvoicePrintData;
                            // InvoiceID is the same ApplyID used to fetch the print data.
                            printInvoice.InvoiceID = applyID;
                            // OK from the print dialog refreshes the list, so the new PrintTimes
                            // and the print button state that depends on it are shown.
                            if (printInvoice.ShowDialog() == DialogResult.OK)
                            {
                                this.btnSearch_Click(sender, e);
                            }
                        }
                    }
                }
                else
                {
                    MessageBox.Show("没有设置相关的票据样式！", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region 公共方法（移植）

        /// <summary>
        /// 设置行中的箱数和片数
        /// </summary>
        /// <param name="rowItem"></param>
        /// <param name="typeName"></param>
        private void SetBoxAndPiece(DataGridViewRow rowItem, string typeName)
        {
            try
            {
                // Values missing from the row count as zero. typeName is appended to every column
                // name; here it is always empty, so the plain columns are used.
                long box = 0, piece = 0;
                decimal approvedQuantity = 0;
                byte circulateType = 0;
                int packingSpecification = 0;
                decimal acreage = 0;

                // string.Format writes both null and DBNull as an empty string, so either one
                // leaves the default of zero in place.
                if (!string.IsNullOrEmpty(string.Format("{0}", rowItem.Cells["ApprovedQuantity" + typeName].Value)))
                {
                    approvedQuantity = Convert.ToDecimal(rowItem.Cells["ApprovedQuantity" + typeName].Value);
                }

                if (!string.IsNullOrEmpty(string.Format("{0}", rowItem.Cells["CirculateType" + typeName].Value)))
                {
                    circulateType = Convert.ToByte(rowItem.Cells["CirculateType" + typeName].Value);
                }
                if (!string.IsNullOrEmpty(string.Format("{0}", rowItem.Cells["Package" + typeName].Value)))
                {
                    packingSpecification = Convert.ToInt32(rowItem.Cells["Package" + typeName].Value);
                }
                if (!string.IsNullOrEmpty(string.Format("{0}", rowItem.Cells["Acreage" + typeName].Value)))
                {
                    acreage = Convert.ToDecimal(rowItem.Cells["Acreage" + typeName].Value);
                }

                // For GroundTile the quantity is in pieces. Boxes are whole packs, pieces are the
                // remainder, and the area is quantity times unit area. Example: 25 pieces, pack 8
                // and acreage 0.36 give 3 boxes, 1 piece and M2 "9.000000".
                if (circulateType == (byte)Constant.CirculateType.GroundTile)
                {
                    // A pack size of 0 leaves boxes and pieces at 0. The area is still written.
                    if (packingSpecification > 0)
                    {
                        if (approvedQuantity >= 0)
                        {
                            // Floor for a positive quantity and Ceiling for a negative one both
                            // cut toward zero, so -25 pieces with pack 8 give -3 boxes.
                            box = Convert.ToInt64(Math.Floor(approvedQuantity / (decimal)packingSpecification));
                        }
                        else
                        {
                            box = Convert.ToInt64(Math.Ceiling(approvedQuantity / (decimal)packingSpecification));
                        }
                        // decimal % keeps the sign of the quantity, so -25 with pack 8 gives -1
                        // piece. A fractional quantity leaves a fractional remainder, which
                        // Convert.ToInt64 rounds to a whole number: 25.6 with pack 8 gives 3 boxes
                        // and 2 pieces.
                        piece = Convert.ToInt64(approvedQuantity % packingSpecification);
                    }
                    rowItem.Cells["M2" + typeName].Value = (approvedQuantity * acreage).ToString("F6");
                }
                else if (circulateType == (byte)Constant.CirculateType.BrickTiles)
                {
                    // For BrickTiles the quantity is already an area. It is first turned into
                    // whole pieces, then split into boxes and pieces. Pack size and unit area must
                    // both be above 0; otherwise boxes and pieces stay 0.
                    if (packingSpecification > 0 && acreage > 0)
                    {
                        long boxForPiece = 0;
                        if (approvedQuantity >= 0)
                        {
                            // A positive area rounds pieces up and boxes down. Example: 10 with
                            // acreage 0.36 is 27.78, so 28 pieces; with pack 8 that gives 3 boxes
                            // and 4 pieces.
                            boxForPiece = Convert.ToInt64(Math.Ceiling(approvedQuantity / acreage));
                            box = Convert.ToInt64(Math.Floor(((decimal)boxForPiece / (decimal)packingSpecification)));
                        }
                        else
                        {
                            // A negative area mirrors the rounding, so the sizes match the
                            // positive case: -10 gives -28 pieces, which is -3 boxes and -4
                            // pieces.
                            boxForPiece = Convert.ToInt64(Math.Floor(approvedQuantity / acreage));
                            box = Convert.ToInt64(Math.Ceiling(((decimal)boxForPiece / (decimal)packingSpecification)));
                        }
                        // The remainder is taken from the whole piece count, so it is always a
                        // whole number here.
                        piece = Convert.ToInt64(boxForPiece % packingSpecification);
                    }
                    // The area shown is the quantity itself, to six decimals.
                    rowItem.Cells["M2" + typeName].Value = approvedQuantity.ToString("F6");
                }
                else
                {
                    // Any other type shows 0 boxes and 1 piece, whatever the quantity, and the
                    // quantity as the area.
                    box = 0;
                    piece = 1;
                    rowItem.Cells["M2" + typeName].Value = approvedQuantity.ToString("F6");
                }

                // Box and Piece start hidden, in the designer and in Load, so these values show
                // only when the columns are made visible.
                rowItem.Cells["Box" + typeName].Value = box;
                rowItem.Cells["Piece" + typeName].Value = piece;
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// The designer container released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// The request grid. Its Tag starts true in the designer and nothing in this class changes
        /// it, so the form's own Tag is what switches detail loading on and off.
        /// </summary>
        private dkDataGridView dgvApply;
        private System.Windows.Forms.ToolStrip tsrApplyOperate;
        private System.Windows.Forms.ToolStripButton tsbtnAdd;
        private System.Windows.Forms.ToolStripButton tsbtnEdit;
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;
        private System.Windows.Forms.ToolStripButton tsbtnReversed;
        private System.Windows.Forms.ToolStripButton tsbtnToApproval;
        private System.Windows.Forms.ToolStripButton tsbtnToOrder;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        /// <summary>
        /// The line grid. Only its unbound SelectRow column is editable, and its Sorted event
        /// shares dgvApply_Sorted with the request grid.
        /// </summary>
        private dkDataGridView dgvApplyDetail;
        private System.Windows.Forms.ToolStrip tsrDetailOperate;
        /// <summary>
        /// Write-off button, enabled by SetDetailButtonEnable from the ticked lines and the request
        /// status.
        /// </summary>
        private System.Windows.Forms.ToolStripButton tsbtnVerification;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripButton tsbtnRevocateVerification;
        private System.Windows.Forms.SplitContainer splSplit;
        private System.Windows.Forms.ToolStripButton tsbtnClose;
        /// <summary>
        /// Drop-down whose items are added at run time by SetPrintBarcodeLayout, one per layout.
        /// </summary>
        private System.Windows.Forms.ToolStripDropDownButton tsbtnPrint;
        private dkOrganizationSearchBox sbxOrganization;
        private System.Windows.Forms.DateTimePicker dtpAccountDateTo;
        private DropDownListControl cboGoodsBrand;
        private dkLabel lblAccountDateDateTo;
        private dkLabel lblGoodsBrand;
        private System.Windows.Forms.DateTimePicker dtpAccountDateFrom;
        private dkCheckBox chkAccountDate;
        /// <summary>
        /// Status filter whose ticked values become Apply.ApplyStatus; a search needs at least one
        /// tick.
        /// </summary>
        private dkInvoiceStatusCheckBoxList chklStatus;
        private dkLabel lblApplyTitle;
        private dkButton btnSearch;
        private dkButton btnClearCondition;
        private dkLabel lblRemarks;
        private dkLabel lblApplicant;
        private dkLabel lblContractNumber;
        private System.Windows.Forms.TextBox txtContractNumber;
        private System.Windows.Forms.TextBox txtRemarks;
        private System.Windows.Forms.TextBox txtApplicant;
        private dkLabel lblOrderNo;
        private System.Windows.Forms.TextBox txtOrderNo;
        private dkLabel lblApplyNo;
        private System.Windows.Forms.TextBox txtCustomerName;
        private dkLabel lblCustomerName;
        private System.Windows.Forms.DateTimePicker dtpArrivalDateFrom;
        private System.Windows.Forms.DateTimePicker dtpArrivalDateTo;
        private dkCheckBox chkArrivalDate;
        private System.Windows.Forms.TextBox txtApplyNo;
        private System.Windows.Forms.TextBox txtApplyTitle;
        private dkLabel lblArrivalDateTo;
        private System.Windows.Forms.Panel panel1;
        private dkCustomerSearchBox sbxCustomerCode;
        private System.Windows.Forms.TabControl tabDetail;
        private System.Windows.Forms.TabPage tbDelivery;
        /// <summary>
        /// Approval history tab, taken off the tab control in Load.
        /// </summary>
        private System.Windows.Forms.TabPage tbAuditDetail;
        private dkDataGridView dgvAuditDetail;
        /// <summary>
        /// Reprint drop-down, filled alongside Print by SetPrintBarcodeLayout; its items use the
        /// same Submenu_Click.
        /// </summary>
        private System.Windows.Forms.ToolStripDropDownButton tsbtnReprintReceipt;
        private dkLabel lblGoodsCode;
        private System.Windows.Forms.TextBox txtGoodsCode;
        private dkLabel lblOnlyCode;
        private System.Windows.Forms.TextBox txtOnlyCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn ApplyNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn ApplyTitle;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrderNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ContractNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn ArrivalDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn Remarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrganizationName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ApplyApplicantName;
        private System.Windows.Forms.DataGridViewTextBoxColumn InvoiceStatusName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReviewerName;
        private System.Windows.Forms.DataGridViewTextBoxColumn InvoiceLayoutID;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrderID;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ApplyOrganization;
        private System.Windows.Forms.DataGridViewTextBoxColumn ApplyApplicant;
        /// <summary>
        /// Hidden key column read by selection, edit, reversal, approval, write-off and printing.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn ApplyID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Reviewer;
        /// <summary>
        /// Hidden. A non-empty value selects the first row colour and its tooltip.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn ReversedApplyID;
        /// <summary>
        /// Hidden numeric status that drives button states, row colours and the line grid's
        /// read-only state.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn Status;
        /// <summary>
        /// Compared with the PrintTimes setting to decide whether Print is enabled.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn PrintTimes;
        private System.Windows.Forms.DataGridViewTextBoxColumn UserName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Suggestion;
        private System.Windows.Forms.DataGridViewTextBoxColumn ResultName;
        private System.Windows.Forms.DataGridViewTextBoxColumn CreateTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn Remarks2;
        private System.Windows.Forms.DataGridViewTextBoxColumn InvoiceID;
        private System.Windows.Forms.DataGridViewTextBoxColumn BusinessFunction;
        private System.Windows.Forms.DataGridViewTextBoxColumn CreateUserID;
        private System.Windows.Forms.DataGridViewTextBoxColumn BusinessFunctionName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Result;
        /// <summary>
        /// Unbound check box with no DataPropertyName, so ticks live only in the grid rows and are
        /// lost when the line table is bound again.
        /// </summary>
        private System.Windows.Forms.DataGridViewCheckBoxColumn SelectRow;
        private System.Windows.Forms.DataGridViewTextBoxColumn OnlyCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn Code;
        private System.Windows.Forms.DataGridViewTextBoxColumn BOMCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn BOMName;
        private System.Windows.Forms.DataGridViewTextBoxColumn BOMQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn BrandName;
        private System.Windows.Forms.DataGridViewTextBoxColumn KindName;
        private System.Windows.Forms.DataGridViewTextBoxColumn VarietyName;
        private System.Windows.Forms.DataGridViewTextBoxColumn SeriesName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Specification;
        private System.Windows.Forms.DataGridViewTextBoxColumn GradeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColorNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn ApplyQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn ApprovedQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn Box;
        private System.Windows.Forms.DataGridViewTextBoxColumn Piece;
        /// <summary>
        /// Ordered quantity, read by the write-off and undo handlers and by the rule that closes a
        /// line.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn ToOrderQuantity;
        /// <summary>
        /// Written-off quantity. Above zero it blocks a new write-off for that line and allows an
        /// undo.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn VerificationQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn AllowSalesQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn ApplicantName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Package;
        private System.Windows.Forms.DataGridViewTextBoxColumn UnitName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Acreage;
        /// <summary>
        /// Area column, rewritten for each row by SetBoxAndPiece after binding.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn M2;
        private System.Windows.Forms.DataGridViewTextBoxColumn BOMID;
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodsName;
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodsRemarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExpandAttribute;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExpandAttribute2;
        /// <summary>
        /// Bound to the line table's Remarks field, which SelectionChanged extends with
        /// OrderRemarks.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailRemarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn ApplyRemarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReceiptRemarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailID;
        /// <summary>
        /// Bound to ApplyID in the line table; its generated name is used as it stands.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn CodeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn BaseOrderPrice;
        /// <summary>
        /// Hidden. SetBoxAndPiece reads it to choose between the GroundTile, BrickTiles and default
        /// rules.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn CirculateType;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // components is the container handed to cboGoodsBrand's constructor in
            // InitializeComponent, and it is released only on a disposing call.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base class's Dispose runs whether or not disposing is true.
            base.Dispose(disposing);
        }

        /// <summary>
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmProcurementApply));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgvApply = new dkDataGridView();
            this.ApplyNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ApplyTitle = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrderNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ContractNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ArrivalDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrganizationName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ApplyApplicantName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InvoiceStatusName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReviewerName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InvoiceLayoutID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrderID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ApplyOrganization = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ApplyApplicant = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ApplyID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Reviewer = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReversedApplyID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Status = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PrintTimes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tsrApplyOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnAdd = new System.Windows.Forms.ToolStripButton();
            this.tsbtnEdit = new System.Windows.Forms.ToolStripButton();
            this.tsbtnReversed = new System.Windows.Forms.ToolStripButton();
            this.tsbtnToApproval = new System.Windows.Forms.ToolStripButton();
            this.tsbtnToOrder = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnPrint = new System.Windows.Forms.ToolStripDropDownButton();
            this.tsbtnReprintReceipt = new System.Windows.Forms.ToolStripDropDownButton();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClose = new System.Windows.Forms.ToolStripButton();
            this.dgvApplyDetail = new dkDataGridView();
            this.SelectRow = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.OnlyCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BOMCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BOMName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BOMQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BrandName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KindName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VarietyName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SeriesName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Specification = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GradeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColorNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ApplyQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ApprovedQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Box = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Piece = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ToOrderQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VerificationQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AllowSalesQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ApplicantName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Package = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UnitName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Acreage = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.M2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BOMID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsRemarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExpandAttribute = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExpandAttribute2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailRemarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ApplyRemarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReceiptRemarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CodeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BaseOrderPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CirculateType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tsrDetailOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnVerification = new System.Windows.Forms.ToolStripButton();
            this.tsbtnRevocateVerification = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.splSplit = new System.Windows.Forms.SplitContainer();
            this.tabDetail = new System.Windows.Forms.TabControl();
            this.tbDelivery = new System.Windows.Forms.TabPage();
            this.tbAuditDetail = new System.Windows.Forms.TabPage();
            this.dgvAuditDetail = new dkDataGridView();
            this.UserName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Suggestion = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ResultName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CreateTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remarks2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InvoiceID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BusinessFunction = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CreateUserID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BusinessFunctionName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Result = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sbxOrganization = new dkOrganizationSearchBox();
            this.dtpAccountDateTo = new System.Windows.Forms.DateTimePicker();
            this.cboGoodsBrand = new DropDownListControl(this.components);
            this.lblAccountDateDateTo = new dkLabel();
            this.lblGoodsBrand = new dkLabel();
            this.dtpAccountDateFrom = new System.Windows.Forms.DateTimePicker();
            this.chkAccountDate = new dkCheckBox();
            this.chklStatus = new dkInvoiceStatusCheckBoxList();
            this.lblApplyTitle = new dkLabel();
            this.btnSearch = new dkButton();
            this.btnClearCondition = new dkButton();
            this.lblRemarks = new dkLabel();
            this.lblApplicant = new dkLabel();
            this.lblContractNumber = new dkLabel();
            this.txtContractNumber = new System.Windows.Forms.TextBox();
            this.txtRemarks = new System.Windows.Forms.TextBox();
            this.txtApplicant = new System.Windows.Forms.TextBox();
            this.lblOrderNo = new dkLabel();
            this.txtOrderNo = new System.Windows.Forms.TextBox();
            this.lblApplyNo = new dkLabel();
            this.txtCustomerName = new System.Windows.Forms.TextBox();
            this.lblCustomerName = new dkLabel();
            this.dtpArrivalDateFrom = new System.Windows.Forms.DateTimePicker();
            this.dtpArrivalDateTo = new System.Windows.Forms.DateTimePicker();
            this.chkArrivalDate = new dkCheckBox();
            this.txtApplyNo = new System.Windows.Forms.TextBox();
            this.txtApplyTitle = new System.Windows.Forms.TextBox();
            this.lblArrivalDateTo = new dkLabel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblGoodsCode = new dkLabel();
            this.txtGoodsCode = new System.Windows.Forms.TextBox();
            this.lblOnlyCode = new dkLabel();
            this.txtOnlyCode = new System.Windows.Forms.TextBox();
            this.sbxCustomerCode = new dkCustomerSearchBox();
            ((System.ComponentModel.ISupportInitialize)(this.dgvApply)).BeginInit();
            this.tsrApplyOperate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvApplyDetail)).BeginInit();
            this.tsrDetailOperate.SuspendLayout();
            this.splSplit.Panel1.SuspendLayout();
            this.splSplit.Panel2.SuspendLayout();
            this.splSplit.SuspendLayout();
            this.tabDetail.SuspendLayout();
            this.tbDelivery.SuspendLayout();
            this.tbAuditDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAuditDetail)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgvApply
            // 
            this.dgvApply.AllowUserToAddRows = false;
            this.dgvApply.AllowUserToDeleteRows = false;
            this.dgvApply.AllowUserToModifyRows = true;
            this.dgvApply.AllowUserToOrderColumns = true;
            this.dgvApply.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(235, 235, 235);
            this.dgvApply.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvApply.CellBackColorNochanged = System.Drawing.Color.FromArgb(255, 255, 255);
            this.dgvApply.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvApply.CellHeight = 23;
            this.dgvApply.ChildNodeColumnName = null;
            this.dgvApply.ChildNodeColumnText = null;
            this.dgvApply.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvApply.ColumnDeep = 1;
            this.dgvApply.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(48, 58, 70);
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvApply.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvApply.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvApply.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ApplyNo,
            this.ApplyTitle,
            this.OrderNo,
            this.CustomerCode,
            this.CustomerName,
            this.ContractNumber,
            this.ArrivalDate,
            this.Remarks,
            this.AccountDate,
            this.OrganizationName,
            this.ApplyApplicantName,
            this.InvoiceStatusName,
            this.ReviewerName,
            this.InvoiceLayoutID,
            this.OrderID,
            this.CustomerID,
            this.ApplyOrganization,
            this.ApplyApplicant,
            this.ApplyID,
            this.Reviewer,
            this.ReversedApplyID,
            this.Status,
            this.PrintTimes});
            this.dgvApply.ColumnTreeView = null;
            this.dgvApply.ContextMenuVisible = dkDataGridView.ContextMenuVisibleFlags.All;
            this.dgvApply.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvApply.DynamicColumnName = "";
            this.dgvApply.EnableHeadersVisualStyles = false;
            this.dgvApply.HasNode = false;
            this.dgvApply.ImageList = null;
            this.dgvApply.IsAutoCountSum = true;
            this.dgvApply.IsAutoResizeColumns = false;
            this.dgvApply.IsClickF12 = false;
            this.dgvApply.IsSubTotalFlag = false;
            this.dgvApply.Location = new System.Drawing.Point(0, 0);
            this.dgvApply.MultiSelect = false;
            this.dgvApply.Name = "dgvApply";
            this.dgvApply.NodeColumnName = "";
            this.dgvApply.ReadOnly = true;
            this.dgvApply.RefreshAtHscroll = false;
            this.dgvApply.RowHeadersWidth = 50;
            this.dgvApply.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(159, 39, 39);
            this.dgvApply.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvApply.RowTemplate.Height = 21;
            this.dgvApply.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvApply.Size = new System.Drawing.Size(917, 145);
            this.dgvApply.SortOrderColumnName = null;
            this.dgvApply.TabIndex = 0;
            this.dgvApply.Tag = true;
            this.dgvApply.TotalCountFormula = null;
            this.dgvApply.TotalCountName = null;
            this.dgvApply.TotalSumColumns = null;
            this.dgvApply.ViewRowFilter = "";
            this.dgvApply.VirtualNodes = false;
            this.dgvApply.Sorted += new System.EventHandler(this.dgvApply_Sorted);
            this.dgvApply.CellMouseDown += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvApply_CellMouseDown);
            this.dgvApply.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.dgvApply_CellPainting);
            this.dgvApply.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvApply_CellMouseDoubleClick);
            this.dgvApply.CellToolTipTextNeeded += new System.Windows.Forms.DataGridViewCellToolTipTextNeededEventHandler(this.dgvApply_CellToolTipTextNeeded);
            this.dgvApply.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvApply_KeyDown);
            this.dgvApply.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvApply_CellEnter);
            this.dgvApply.SelectionChanged += new System.EventHandler(this.dgvApply_SelectionChanged);
            // 
            // ApplyNo
            // 
            this.ApplyNo.DataPropertyName = "ApplyNo";
            this.ApplyNo.HeaderText = "请购单号";
            this.ApplyNo.Name = "ApplyNo";
            this.ApplyNo.ReadOnly = true;
            this.ApplyNo.Width = 120;
            // 
            // ApplyTitle
            // 
            this.ApplyTitle.DataPropertyName = "ApplyTitle";
            this.ApplyTitle.HeaderText = "请购名头";
            this.ApplyTitle.Name = "ApplyTitle";
            this.ApplyTitle.ReadOnly = true;
            // 
            // OrderNo
            // 
            this.OrderNo.DataPropertyName = "OrderNo";
            this.OrderNo.HeaderText = "销售订单单号";
            this.OrderNo.Name = "OrderNo";
            this.OrderNo.ReadOnly = true;
            this.OrderNo.Width = 120;
            // 
            // CustomerCode
            // 
            this.CustomerCode.DataPropertyName = "CustomerCode";
            this.CustomerCode.HeaderText = "客户编码";
            this.CustomerCode.Name = "CustomerCode";
            this.CustomerCode.ReadOnly = true;
            // 
            // CustomerName
            // 
            this.CustomerName.DataPropertyName = "CustomerName";
            this.CustomerName.HeaderText = "客户名称";
            this.CustomerName.Name = "CustomerName";
            this.CustomerName.ReadOnly = true;
            // 
            // ContractNumber
            // 
            this.ContractNumber.DataPropertyName = "ContractNumber";
            this.ContractNumber.HeaderText = "合同号";
            this.ContractNumber.Name = "ContractNumber";
            this.ContractNumber.ReadOnly = true;
            // 
            // ArrivalDate
            // 
            this.ArrivalDate.DataPropertyName = "ArrivalDate";
            this.ArrivalDate.HeaderText = "到货日期";
            this.ArrivalDate.Name = "ArrivalDate";
            this.ArrivalDate.ReadOnly = true;
            // 
            // Remarks
            // 
            this.Remarks.DataPropertyName = "Remarks";
            this.Remarks.HeaderText = "备注";
            this.Remarks.Name = "Remarks";
            this.Remarks.ReadOnly = true;
            this.Remarks.Width = 250;
            // 
            // AccountDate
            // 
            this.AccountDate.DataPropertyName = "AccountDate";
            this.AccountDate.HeaderText = "账务日期";
            this.AccountDate.Name = "AccountDate";
            this.AccountDate.ReadOnly = true;
            // 
            // OrganizationName
            // 
            this.OrganizationName.DataPropertyName = "OrganizationName";
            this.OrganizationName.HeaderText = "申请部门";
            this.OrganizationName.Name = "OrganizationName";
            this.OrganizationName.ReadOnly = true;
            // 
            // ApplyApplicantName
            // 
            this.ApplyApplicantName.DataPropertyName = "ApplicantName";
            this.ApplyApplicantName.HeaderText = "申请者";
            this.ApplyApplicantName.Name = "ApplyApplicantName";
            this.ApplyApplicantName.ReadOnly = true;
            // 
            // InvoiceStatusName
            // 
            this.InvoiceStatusName.DataPropertyName = "InvoiceStatusName";
            this.InvoiceStatusName.HeaderText = "请购单状态";
            this.InvoiceStatusName.Name = "InvoiceStatusName";
            this.InvoiceStatusName.ReadOnly = true;
            // 
            // ReviewerName
            // 
            this.ReviewerName.DataPropertyName = "ReviewerName";
            this.ReviewerName.HeaderText = "审批人";
            this.ReviewerName.Name = "ReviewerName";
            this.ReviewerName.ReadOnly = true;
            this.ReviewerName.Visible = false;
            // 
            // InvoiceLayoutID
            // 
            this.InvoiceLayoutID.DataPropertyName = "InvoiceLayoutID";
            this.InvoiceLayoutID.HeaderText = "票据样式";
            this.InvoiceLayoutID.Name = "InvoiceLayoutID";
            this.InvoiceLayoutID.ReadOnly = true;
            this.InvoiceLayoutID.Visible = false;
            // 
            // OrderID
            // 
            this.OrderID.DataPropertyName = "OrderID";
            this.OrderID.HeaderText = "销售订单ID";
            this.OrderID.Name = "OrderID";
            this.OrderID.ReadOnly = true;
            this.OrderID.Visible = false;
            // 
            // CustomerID
            // 
            this.CustomerID.DataPropertyName = "CustomerID";
            this.CustomerID.HeaderText = "客户ID";
            this.CustomerID.Name = "CustomerID";
            this.CustomerID.ReadOnly = true;
            this.CustomerID.Visible = false;
            // 
            // ApplyOrganization
            // 
            this.ApplyOrganization.DataPropertyName = "ApplyOrganization";
            this.ApplyOrganization.HeaderText = "申请部门ID";
            this.ApplyOrganization.Name = "ApplyOrganization";
            this.ApplyOrganization.ReadOnly = true;
            this.ApplyOrganization.Visible = false;
            // 
            // ApplyApplicant
            // 
            this.ApplyApplicant.DataPropertyName = "Applicant";
            this.ApplyApplicant.HeaderText = "申请者ID";
            this.ApplyApplicant.Name = "ApplyApplicant";
            this.ApplyApplicant.ReadOnly = true;
            this.ApplyApplicant.Visible = false;
            // 
            // ApplyID
            // 
            this.ApplyID.DataPropertyName = "ApplyID";
            this.ApplyID.HeaderText = "请购ID";
            this.ApplyID.Name = "ApplyID";
            this.ApplyID.ReadOnly = true;
            this.ApplyID.Visible = false;
            this.ApplyID.Width = 80;
            // 
            // Reviewer
            // 
            this.Reviewer.DataPropertyName = "Reviewer";
            this.Reviewer.HeaderText = "审批人ID";
            this.Reviewer.Name = "Reviewer";
            this.Reviewer.ReadOnly = true;
            this.Reviewer.Visible = false;
            // 
            // ReversedApplyID
            // 
            this.ReversedApplyID.DataPropertyName = "ReversedApplyID";
            this.ReversedApplyID.HeaderText = "ReversedApplyID";
            this.ReversedApplyID.Name = "ReversedApplyID";
            this.ReversedApplyID.ReadOnly = true;
            this.ReversedApplyID.Visible = false;
            // 
            // Status
            // 
            this.Status.DataPropertyName = "Status";
            this.Status.HeaderText = "状态";
            this.Status.Name = "Status";
            this.Status.ReadOnly = true;
            this.Status.Visible = false;
            // 
            // PrintTimes
            // 
            this.PrintTimes.DataPropertyName = "PrintTimes";
            this.PrintTimes.HeaderText = "打印次数";
            this.PrintTimes.Name = "PrintTimes";
            this.PrintTimes.ReadOnly = true;
            this.PrintTimes.Width = 80;
            // 
            // tsrApplyOperate
            // 
            this.tsrApplyOperate.AutoSize = false;
            this.tsrApplyOperate.BackColor = System.Drawing.Color.Transparent;
            this.tsrApplyOperate.BackgroundImage = global::Brisalin.LANLEVO.View.Procurement.Properties.Resources.toolbarbackground;
            this.tsrApplyOperate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsrApplyOperate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnAdd,
            this.tsbtnEdit,
            this.tsbtnReversed,
            this.tsbtnToApproval,
            this.tsbtnToOrder,
            this.toolStripSeparator2,
            this.tsbtnPrint,
            this.tsbtnReprintReceipt,
            this.tsbtnAdaptive,
            this.tsbtnClose});
            this.tsrApplyOperate.Location = new System.Drawing.Point(0, 0);
            this.tsrApplyOperate.Name = "tsrApplyOperate";
            this.tsrApplyOperate.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tsrApplyOperate.ShowItemToolTips = false;
            this.tsrApplyOperate.Size = new System.Drawing.Size(932, 33);
            this.tsrApplyOperate.TabIndex = 0;
            this.tsrApplyOperate.Text = "toolStrip1";
            // 
            // tsbtnAdd
            // 
            this.tsbtnAdd.AutoSize = false;
            this.tsbtnAdd.Font = new System.Drawing.Font("宋体", 9F);
            this.tsbtnAdd.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnAdd.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnAdd.Name = "tsbtnAdd";
            this.tsbtnAdd.Size = new System.Drawing.Size(60, 25);
            this.tsbtnAdd.Text = "新建";
            this.tsbtnAdd.Click += new System.EventHandler(this.tsbtnAdd_Click);
            // 
            // tsbtnEdit
            // 
            this.tsbtnEdit.AutoSize = false;
            this.tsbtnEdit.Enabled = false;
            this.tsbtnEdit.Font = new System.Drawing.Font("宋体", 9F);
            this.tsbtnEdit.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnEdit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnEdit.Name = "tsbtnEdit";
            this.tsbtnEdit.Size = new System.Drawing.Size(60, 25);
            this.tsbtnEdit.Text = "编辑";
            this.tsbtnEdit.Click += new System.EventHandler(this.tsbtnEdit_Click);
            // 
            // tsbtnReversed
            // 
            this.tsbtnReversed.AutoSize = false;
            this.tsbtnReversed.Enabled = false;
            this.tsbtnReversed.Font = new System.Drawing.Font("宋体", 9F);
            this.tsbtnReversed.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnReversed.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnReversed.Name = "tsbtnReversed";
            this.tsbtnReversed.Size = new System.Drawing.Size(60, 25);
            this.tsbtnReversed.Text = "冲正";
            this.tsbtnReversed.Click += new System.EventHandler(this.tsbtnReversed_Click);
            // 
            // tsbtnToApproval
            // 
            this.tsbtnToApproval.AutoSize = false;
            this.tsbtnToApproval.Enabled = false;
            this.tsbtnToApproval.Font = new System.Drawing.Font("宋体", 9F);
            this.tsbtnToApproval.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnToApproval.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnToApproval.Name = "tsbtnToApproval";
            this.tsbtnToApproval.Size = new System.Drawing.Size(70, 25);
            this.tsbtnToApproval.Text = "送审批";
            this.tsbtnToApproval.Click += new System.EventHandler(this.tsbtnToApproval_Click);
            // 
            // tsbtnToOrder
            // 
            this.tsbtnToOrder.AutoSize = false;
            this.tsbtnToOrder.Enabled = false;
            this.tsbtnToOrder.Font = new System.Drawing.Font("宋体", 9F);
            this.tsbtnToOrder.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnToOrder.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnToOrder.Name = "tsbtnToOrder";
            this.tsbtnToOrder.Size = new System.Drawing.Size(90, 25);
            this.tsbtnToOrder.Text = "转采购订单";
            this.tsbtnToOrder.Visible = false;
            this.tsbtnToOrder.Click += new System.EventHandler(this.tsbtnToOrder_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.AutoSize = false;
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // tsbtnPrint
            // 
            this.tsbtnPrint.AutoSize = false;
            this.tsbtnPrint.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnPrint.Enabled = false;
            this.tsbtnPrint.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnPrint.Image")));
            this.tsbtnPrint.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnPrint.Name = "tsbtnPrint";
            this.tsbtnPrint.Size = new System.Drawing.Size(60, 25);
            this.tsbtnPrint.Text = "打印";
            // 
            // tsbtnReprintReceipt
            // 
            this.tsbtnReprintReceipt.AutoSize = false;
            this.tsbtnReprintReceipt.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnReprintReceipt.Enabled = false;
            this.tsbtnReprintReceipt.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnReprintReceipt.Image")));
            this.tsbtnReprintReceipt.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnReprintReceipt.Name = "tsbtnReprintReceipt";
            this.tsbtnReprintReceipt.Size = new System.Drawing.Size(90, 25);
            this.tsbtnReprintReceipt.Text = "补打票据";
            // 
            // tsbtnAdaptive
            // 
            this.tsbtnAdaptive.AutoSize = false;
            this.tsbtnAdaptive.Font = new System.Drawing.Font("宋体", 9F);
            this.tsbtnAdaptive.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnAdaptive.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnAdaptive.Name = "tsbtnAdaptive";
            this.tsbtnAdaptive.Size = new System.Drawing.Size(90, 25);
            this.tsbtnAdaptive.Text = "自适应列宽";
            this.tsbtnAdaptive.Click += new System.EventHandler(this.tsbtnAdaptive_Click);
            // 
            // tsbtnClose
            // 
            this.tsbtnClose.AutoSize = false;
            this.tsbtnClose.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnClose.Font = new System.Drawing.Font("宋体", 9F);
            this.tsbtnClose.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnClose.Image")));
            this.tsbtnClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnClose.Name = "tsbtnClose";
            this.tsbtnClose.Size = new System.Drawing.Size(60, 25);
            this.tsbtnClose.Text = "关闭";
            this.tsbtnClose.Click += new System.EventHandler(this.tsbtnClose_Click);
            // 
            // dgvApplyDetail
            // 
            this.dgvApplyDetail.AllowUserToAddRows = false;
            this.dgvApplyDetail.AllowUserToDeleteRows = false;
            this.dgvApplyDetail.AllowUserToModifyRows = true;
            this.dgvApplyDetail.AllowUserToOrderColumns = true;
            this.dgvApplyDetail.AllowUserToResizeRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(235, 235, 235);
            this.dgvApplyDetail.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvApplyDetail.CellBackColorNochanged = System.Drawing.Color.FromArgb(255, 255, 255);
            this.dgvApplyDetail.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvApplyDetail.CellHeight = 23;
            this.dgvApplyDetail.ChildNodeColumnName = null;
            this.dgvApplyDetail.ChildNodeColumnText = null;
            this.dgvApplyDetail.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvApplyDetail.ColumnDeep = 1;
            this.dgvApplyDetail.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(48, 58, 70);
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvApplyDetail.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvApplyDetail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvApplyDetail.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.SelectRow,
            this.OnlyCode,
            this.Code,
            this.BOMCode,
            this.BOMName,
            this.BOMQuantity,
            this.BrandName,
            this.KindName,
            this.VarietyName,
            this.SeriesName,
            this.Specification,
            this.GradeName,
            this.ColorNo,
            this.ApplyQuantity,
            this.ApprovedQuantity,
            this.Box,
            this.Piece,
            this.ToOrderQuantity,
            this.VerificationQuantity,
            this.AllowSalesQuantity,
            this.ApplicantName,
            this.Package,
            this.UnitName,
            this.Acreage,
            this.M2,
            this.BOMID,
            this.GoodsName,
            this.GoodsRemarks,
            this.ExpandAttribute,
            this.ExpandAttribute2,
            this.DetailRemarks,
            this.ApplyRemarks,
            this.ReceiptRemarks,
            this.DetailID,
            this.dataGridViewTextBoxColumn1,
            this.CodeID,
            this.BaseOrderPrice,
            this.CirculateType});
            this.dgvApplyDetail.ColumnTreeView = new System.Windows.Forms.TreeView[0];
            this.dgvApplyDetail.ContextMenuVisible = dkDataGridView.ContextMenuVisibleFlags.All;
            this.dgvApplyDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvApplyDetail.DynamicColumnName = "";
            this.dgvApplyDetail.EnableHeadersVisualStyles = false;
            this.dgvApplyDetail.HasNode = false;
            this.dgvApplyDetail.ImageList = null;
            this.dgvApplyDetail.IsAutoCountSum = true;
            this.dgvApplyDetail.IsAutoResizeColumns = false;
            this.dgvApplyDetail.IsClickF12 = false;
            this.dgvApplyDetail.IsSubTotalFlag = false;
            this.dgvApplyDetail.Location = new System.Drawing.Point(3, 3);
            this.dgvApplyDetail.MultiSelect = false;
            this.dgvApplyDetail.Name = "dgvApplyDetail";
            this.dgvApplyDetail.NodeColumnName = "";
            this.dgvApplyDetail.RefreshAtHscroll = false;
            this.dgvApplyDetail.RowHeadersWidth = 50;
            this.dgvApplyDetail.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.FromArgb(159, 39, 39);
            this.dgvApplyDetail.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvApplyDetail.RowTemplate.Height = 21;
            this.dgvApplyDetail.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvApplyDetail.Size = new System.Drawing.Size(903, 185);
            this.dgvApplyDetail.SortOrderColumnName = null;
            this.dgvApplyDetail.TabIndex = 1;
            this.dgvApplyDetail.Tag = true;
            this.dgvApplyDetail.TotalCountFormula = null;
            this.dgvApplyDetail.TotalCountName = null;
            this.dgvApplyDetail.TotalSumColumns = null;
            this.dgvApplyDetail.ViewRowFilter = "";
            this.dgvApplyDetail.VirtualNodes = false;
            this.dgvApplyDetail.Sorted += new System.EventHandler(this.dgvApply_Sorted);
            this.dgvApplyDetail.CurrentCellDirtyStateChanged += new System.EventHandler(this.dgvApplyDetail_CurrentCellDirtyStateChanged);
            this.dgvApplyDetail.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvApplyDetail_KeyDown);
            // 
            // SelectRow
            // 
            this.SelectRow.HeaderText = "选择";
            this.SelectRow.Name = "SelectRow";
            this.SelectRow.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.SelectRow.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.SelectRow.Width = 65;
            // 
            // OnlyCode
            // 
            this.OnlyCode.DataPropertyName = "OnlyCode";
            this.OnlyCode.HeaderText = "唯一编码";
            this.OnlyCode.Name = "OnlyCode";
            // 
            // Code
            // 
            this.Code.DataPropertyName = "Code";
            this.Code.HeaderText = "商品编码";
            this.Code.Name = "Code";
            // 
            // BOMCode
            // 
            this.BOMCode.DataPropertyName = "BOMCode";
            this.BOMCode.HeaderText = "BOM编码";
            this.BOMCode.Name = "BOMCode";
            this.BOMCode.Visible = false;
            // 
            // BOMName
            // 
            this.BOMName.DataPropertyName = "BOMName";
            this.BOMName.HeaderText = "BOM的名称";
            this.BOMName.Name = "BOMName";
            this.BOMName.Visible = false;
            // 
            // BOMQuantity
            // 
            this.BOMQuantity.DataPropertyName = "BOMQuantity";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.BOMQuantity.DefaultCellStyle = dataGridViewCellStyle7;
            this.BOMQuantity.HeaderText = "BOM数量";
            this.BOMQuantity.Name = "BOMQuantity";
            this.BOMQuantity.Visible = false;
            this.BOMQuantity.Width = 80;
            // 
            // BrandName
            // 
            this.BrandName.DataPropertyName = "BrandName";
            this.BrandName.HeaderText = "商品品牌";
            this.BrandName.Name = "BrandName";
            // 
            // KindName
            // 
            this.KindName.DataPropertyName = "KindName";
            this.KindName.HeaderText = "商品种类";
            this.KindName.Name = "KindName";
            // 
            // VarietyName
            // 
            this.VarietyName.DataPropertyName = "VarietyName";
            this.VarietyName.HeaderText = "商品品种";
            this.VarietyName.Name = "VarietyName";
            // 
            // SeriesName
            // 
            this.SeriesName.DataPropertyName = "SeriesName";
            this.SeriesName.HeaderText = "商品系列";
            this.SeriesName.Name = "SeriesName";
            // 
            // Specification
            // 
            this.Specification.DataPropertyName = "Specification";
            this.Specification.HeaderText = "商品规格";
            this.Specification.Name = "Specification";
            // 
            // GradeName
            // 
            this.GradeName.DataPropertyName = "GradeName";
            this.GradeName.HeaderText = "商品等级";
            this.GradeName.Name = "GradeName";
            // 
            // ColorNo
            // 
            this.ColorNo.DataPropertyName = "ColorNo";
            this.ColorNo.HeaderText = "色号";
            this.ColorNo.MaxInputLength = 40;
            this.ColorNo.Name = "ColorNo";
            // 
            // ApplyQuantity
            // 
            this.ApplyQuantity.DataPropertyName = "ApplyQuantity";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ApplyQuantity.DefaultCellStyle = dataGridViewCellStyle8;
            this.ApplyQuantity.HeaderText = "请购数量";
            this.ApplyQuantity.MaxInputLength = 16;
            this.ApplyQuantity.Name = "ApplyQuantity";
            this.ApplyQuantity.Width = 80;
            // 
            // ApprovedQuantity
            // 
            this.ApprovedQuantity.DataPropertyName = "ApprovedQuantity";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ApprovedQuantity.DefaultCellStyle = dataGridViewCellStyle9;
            this.ApprovedQuantity.HeaderText = "核准数量";
            this.ApprovedQuantity.MaxInputLength = 16;
            this.ApprovedQuantity.Name = "ApprovedQuantity";
            this.ApprovedQuantity.Visible = false;
            this.ApprovedQuantity.Width = 80;
            // 
            // Box
            // 
            this.Box.DataPropertyName = "Box";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Box.DefaultCellStyle = dataGridViewCellStyle10;
            this.Box.HeaderText = "核准数量箱";
            this.Box.Name = "Box";
            this.Box.Visible = false;
            // 
            // Piece
            // 
            this.Piece.DataPropertyName = "Piece";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Piece.DefaultCellStyle = dataGridViewCellStyle11;
            this.Piece.HeaderText = "核准数量片/个";
            this.Piece.Name = "Piece";
            this.Piece.Visible = false;
            // 
            // ToOrderQuantity
            // 
            this.ToOrderQuantity.DataPropertyName = "ToOrderQuantity";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ToOrderQuantity.DefaultCellStyle = dataGridViewCellStyle12;
            this.ToOrderQuantity.HeaderText = "转采购订单数量";
            this.ToOrderQuantity.MaxInputLength = 16;
            this.ToOrderQuantity.Name = "ToOrderQuantity";
            // 
            // VerificationQuantity
            // 
            this.VerificationQuantity.DataPropertyName = "VerificationQuantity";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.VerificationQuantity.DefaultCellStyle = dataGridViewCellStyle13;
            this.VerificationQuantity.HeaderText = "核销数量";
            this.VerificationQuantity.MaxInputLength = 16;
            this.VerificationQuantity.Name = "VerificationQuantity";
            this.VerificationQuantity.Width = 80;
            // 
            // AllowSalesQuantity
            // 
            this.AllowSalesQuantity.DataPropertyName = "AllowSalesQuantity";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.AllowSalesQuantity.DefaultCellStyle = dataGridViewCellStyle14;
            this.AllowSalesQuantity.HeaderText = "可售量";
            this.AllowSalesQuantity.Name = "AllowSalesQuantity";
            this.AllowSalesQuantity.Width = 80;
            // 
            // ApplicantName
            // 
            this.ApplicantName.DataPropertyName = "ApplicantName";
            this.ApplicantName.HeaderText = "请购人";
            this.ApplicantName.Name = "ApplicantName";
            // 
            // Package
            // 
            this.Package.DataPropertyName = "Package";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Package.DefaultCellStyle = dataGridViewCellStyle15;
            this.Package.HeaderText = "包装";
            this.Package.Name = "Package";
            this.Package.Width = 80;
            // 
            // UnitName
            // 
            this.UnitName.DataPropertyName = "UnitName";
            this.UnitName.HeaderText = "计量单位";
            this.UnitName.Name = "UnitName";
            // 
            // Acreage
            // 
            this.Acreage.DataPropertyName = "Acreage";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Acreage.DefaultCellStyle = dataGridViewCellStyle16;
            this.Acreage.HeaderText = "单位面积";
            this.Acreage.Name = "Acreage";
            this.Acreage.Width = 80;
            // 
            // M2
            // 
            this.M2.DataPropertyName = "M2";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.M2.DefaultCellStyle = dataGridViewCellStyle17;
            this.M2.HeaderText = "请购面积";
            this.M2.Name = "M2";
            this.M2.Width = 80;
            // 
            // BOMID
            // 
            this.BOMID.DataPropertyName = "BOMID";
            this.BOMID.HeaderText = "BOMID";
            this.BOMID.Name = "BOMID";
            this.BOMID.Visible = false;
            this.BOMID.Width = 80;
            // 
            // GoodsName
            // 
            this.GoodsName.DataPropertyName = "GoodsName";
            this.GoodsName.HeaderText = "商品名称";
            this.GoodsName.Name = "GoodsName";
            // 
            // GoodsRemarks
            // 
            this.GoodsRemarks.DataPropertyName = "GoodsRemarks";
            this.GoodsRemarks.HeaderText = "商品备注";
            this.GoodsRemarks.Name = "GoodsRemarks";
            this.GoodsRemarks.Width = 250;
            // 
            // ExpandAttribute
            // 
            this.ExpandAttribute.DataPropertyName = "ExpandAttribute";
            this.ExpandAttribute.HeaderText = "扩展属性";
            this.ExpandAttribute.Name = "ExpandAttribute";
            // 
            // ExpandAttribute2
            // 
            this.ExpandAttribute2.DataPropertyName = "ExpandAttribute2";
            this.ExpandAttribute2.HeaderText = "扩展属性二";
            this.ExpandAttribute2.Name = "ExpandAttribute2";
            // 
            // DetailRemarks
            // 
            this.DetailRemarks.DataPropertyName = "Remarks";
            this.DetailRemarks.HeaderText = "备注";
            this.DetailRemarks.MaxInputLength = 255;
            this.DetailRemarks.Name = "DetailRemarks";
            this.DetailRemarks.Width = 250;
            // 
            // ApplyRemarks
            // 
            this.ApplyRemarks.DataPropertyName = "ApplyRemarks";
            this.ApplyRemarks.HeaderText = "总表备注";
            this.ApplyRemarks.Name = "ApplyRemarks";
            this.ApplyRemarks.Width = 250;
            // 
            // ReceiptRemarks
            // 
            this.ReceiptRemarks.DataPropertyName = "ReceiptRemarks";
            this.ReceiptRemarks.HeaderText = "回执备注";
            this.ReceiptRemarks.Name = "ReceiptRemarks";
            this.ReceiptRemarks.Visible = false;
            this.ReceiptRemarks.Width = 250;
            // 
            // DetailID
            // 
            this.DetailID.DataPropertyName = "DetailID";
            this.DetailID.HeaderText = "采购请购明细ID";
            this.DetailID.Name = "DetailID";
            this.DetailID.Visible = false;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "ApplyID";
            this.dataGridViewTextBoxColumn1.HeaderText = "请购ID";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.Visible = false;
            this.dataGridViewTextBoxColumn1.Width = 80;
            // 
            // CodeID
            // 
            this.CodeID.DataPropertyName = "CodeID";
            this.CodeID.HeaderText = "商品编码ID";
            this.CodeID.Name = "CodeID";
            this.CodeID.Visible = false;
            this.CodeID.Width = 80;
            // 
            // BaseOrderPrice
            // 
            this.BaseOrderPrice.DataPropertyName = "BaseOrderPrice";
            this.BaseOrderPrice.HeaderText = "基准采购价";
            this.BaseOrderPrice.Name = "BaseOrderPrice";
            this.BaseOrderPrice.Visible = false;
            this.BaseOrderPrice.Width = 80;
            // 
            // CirculateType
            // 
            this.CirculateType.DataPropertyName = "CirculateType";
            this.CirculateType.HeaderText = "流通方式";
            this.CirculateType.Name = "CirculateType";
            this.CirculateType.Visible = false;
            this.CirculateType.Width = 80;
            // 
            // tsrDetailOperate
            // 
            this.tsrDetailOperate.AutoSize = false;
            this.tsrDetailOperate.BackColor = System.Drawing.Color.Transparent;
            this.tsrDetailOperate.BackgroundImage = global::Brisalin.LANLEVO.View.Procurement.Properties.Resources.toolbarbackground;
            this.tsrDetailOperate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsrDetailOperate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnVerification,
            this.tsbtnRevocateVerification,
            this.toolStripSeparator4});
            this.tsrDetailOperate.Location = new System.Drawing.Point(0, 0);
            this.tsrDetailOperate.Name = "tsrDetailOperate";
            this.tsrDetailOperate.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tsrDetailOperate.ShowItemToolTips = false;
            this.tsrDetailOperate.Size = new System.Drawing.Size(917, 33);
            this.tsrDetailOperate.TabIndex = 0;
            this.tsrDetailOperate.Text = "toolStrip1";
            // 
            // tsbtnVerification
            // 
            this.tsbtnVerification.AutoSize = false;
            this.tsbtnVerification.Enabled = false;
            this.tsbtnVerification.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnVerification.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnVerification.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnVerification.Name = "tsbtnVerification";
            this.tsbtnVerification.Size = new System.Drawing.Size(60, 25);
            this.tsbtnVerification.Text = "核销";
            this.tsbtnVerification.Click += new System.EventHandler(this.tsbtnVerification_Click);
            // 
            // tsbtnRevocateVerification
            // 
            this.tsbtnRevocateVerification.AutoSize = false;
            this.tsbtnRevocateVerification.Enabled = false;
            this.tsbtnRevocateVerification.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnRevocateVerification.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnRevocateVerification.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnRevocateVerification.Name = "tsbtnRevocateVerification";
            this.tsbtnRevocateVerification.Size = new System.Drawing.Size(80, 25);
            this.tsbtnRevocateVerification.Text = "撤销核销";
            this.tsbtnRevocateVerification.Click += new System.EventHandler(this.tsbtnRevocateVerification_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.AutoSize = false;
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 25);
            // 
            // splSplit
            // 
            this.splSplit.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.splSplit.BackColor = System.Drawing.Color.Transparent;
            this.splSplit.Location = new System.Drawing.Point(3, 99);
            this.splSplit.Name = "splSplit";
            this.splSplit.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splSplit.Panel1
            // 
            this.splSplit.Panel1.BackgroundImage = global::Brisalin.LANLEVO.View.Procurement.Properties.Resources.bg;
            this.splSplit.Panel1.Controls.Add(this.dgvApply);
            // 
            // splSplit.Panel2
            // 
            this.splSplit.Panel2.BackgroundImage = global::Brisalin.LANLEVO.View.Procurement.Properties.Resources.bg;
            this.splSplit.Panel2.Controls.Add(this.tabDetail);
            this.splSplit.Panel2.Controls.Add(this.tsrDetailOperate);
            this.splSplit.Size = new System.Drawing.Size(917, 401);
            this.splSplit.SplitterDistance = 145;
            this.splSplit.TabIndex = 2;
            // 
            // tabDetail
            // 
            this.tabDetail.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabDetail.Controls.Add(this.tbDelivery);
            this.tabDetail.Controls.Add(this.tbAuditDetail);
            this.tabDetail.Location = new System.Drawing.Point(0, 36);
            this.tabDetail.Name = "tabDetail";
            this.tabDetail.SelectedIndex = 0;
            this.tabDetail.Size = new System.Drawing.Size(917, 216);
            this.tabDetail.TabIndex = 4;
            // 
            // tbDelivery
            // 
            this.tbDelivery.Controls.Add(this.dgvApplyDetail);
            this.tbDelivery.Location = new System.Drawing.Point(4, 21);
            this.tbDelivery.Name = "tbDelivery";
            this.tbDelivery.Padding = new System.Windows.Forms.Padding(3);
            this.tbDelivery.Size = new System.Drawing.Size(909, 191);
            this.tbDelivery.TabIndex = 3;
            this.tbDelivery.Text = "采购请购明细";
            this.tbDelivery.UseVisualStyleBackColor = true;
            // 
            // tbAuditDetail
            // 
            this.tbAuditDetail.Controls.Add(this.dgvAuditDetail);
            this.tbAuditDetail.Location = new System.Drawing.Point(4, 21);
            this.tbAuditDetail.Name = "tbAuditDetail";
            this.tbAuditDetail.Padding = new System.Windows.Forms.Padding(3);
            this.tbAuditDetail.Size = new System.Drawing.Size(909, 191);
            this.tbAuditDetail.TabIndex = 4;
            this.tbAuditDetail.Text = "请购审批明细";
            this.tbAuditDetail.UseVisualStyleBackColor = true;
            // 
            // dgvAuditDetail
            // 
            this.dgvAuditDetail.AllowUserToAddRows = false;
            this.dgvAuditDetail.AllowUserToDeleteRows = false;
            this.dgvAuditDetail.AllowUserToModifyRows = true;
            this.dgvAuditDetail.AllowUserToOrderColumns = true;
            this.dgvAuditDetail.AllowUserToResizeRows = false;
            dataGridViewCellStyle18.BackColor = System.Drawing.Color.FromArgb(235, 235, 235);
            this.dgvAuditDetail.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle18;
            this.dgvAuditDetail.CellBackColorNochanged = System.Drawing.Color.FromArgb(255, 255, 255);
            this.dgvAuditDetail.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvAuditDetail.CellHeight = 23;
            this.dgvAuditDetail.ChildNodeColumnName = null;
            this.dgvAuditDetail.ChildNodeColumnText = null;
            this.dgvAuditDetail.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvAuditDetail.ColumnDeep = 1;
            this.dgvAuditDetail.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle19.BackColor = System.Drawing.Color.FromArgb(48, 58, 70);
            dataGridViewCellStyle19.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle19.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle19.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle19.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle19.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvAuditDetail.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle19;
            this.dgvAuditDetail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvAuditDetail.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.UserName,
            this.Suggestion,
            this.ResultName,
            this.CreateTime,
            this.Remarks2,
            this.InvoiceID,
            this.BusinessFunction,
            this.CreateUserID,
            this.BusinessFunctionName,
            this.Result});
            this.dgvAuditDetail.ColumnTreeView = null;
            this.dgvAuditDetail.ContextMenuVisible = dkDataGridView.ContextMenuVisibleFlags.All;
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle20.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle20.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle20.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle20.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle20.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle20.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvAuditDetail.DefaultCellStyle = dataGridViewCellStyle20;
            this.dgvAuditDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvAuditDetail.DynamicColumnName = "";
            this.dgvAuditDetail.EnableHeadersVisualStyles = false;
            this.dgvAuditDetail.HasNode = false;
            this.dgvAuditDetail.ImageList = null;
            this.dgvAuditDetail.IsAutoCountSum = true;
            this.dgvAuditDetail.IsAutoResizeColumns = false;
            this.dgvAuditDetail.IsClickF12 = false;
            this.dgvAuditDetail.IsSubTotalFlag = false;
            this.dgvAuditDetail.Location = new System.Drawing.Point(3, 3);
            this.dgvAuditDetail.MultiSelect = false;
            this.dgvAuditDetail.Name = "dgvAuditDetail";
            this.dgvAuditDetail.NodeColumnName = "";
            this.dgvAuditDetail.RefreshAtHscroll = false;
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle21.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle21.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle21.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle21.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle21.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle21.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvAuditDetail.RowHeadersDefaultCellStyle = dataGridViewCellStyle21;
            this.dgvAuditDetail.RowHeadersWidth = 50;
            this.dgvAuditDetail.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle22.SelectionBackColor = System.Drawing.Color.FromArgb(159, 39, 39);
            this.dgvAuditDetail.RowsDefaultCellStyle = dataGridViewCellStyle22;
            this.dgvAuditDetail.RowTemplate.Height = 21;
            this.dgvAuditDetail.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvAuditDetail.Size = new System.Drawing.Size(903, 185);
            this.dgvAuditDetail.SortOrderColumnName = null;
            this.dgvAuditDetail.TabIndex = 2;
            this.dgvAuditDetail.Tag = true;
            this.dgvAuditDetail.TotalCountFormula = null;
            this.dgvAuditDetail.TotalCountName = null;
            this.dgvAuditDetail.TotalSumColumns = null;
            this.dgvAuditDetail.ViewRowFilter = "";
            this.dgvAuditDetail.VirtualNodes = false;
            // 
            // UserName
            // 
            this.UserName.DataPropertyName = "UserName";
            this.UserName.HeaderText = "已审批人";
            this.UserName.Name = "UserName";
            // 
            // Suggestion
            // 
            this.Suggestion.DataPropertyName = "Suggestion";
            this.Suggestion.HeaderText = "审批意见";
            this.Suggestion.Name = "Suggestion";
            // 
            // ResultName
            // 
            this.ResultName.DataPropertyName = "ResultName";
            this.ResultName.HeaderText = "审批结果";
            this.ResultName.Name = "ResultName";
            // 
            // CreateTime
            // 
            this.CreateTime.DataPropertyName = "CreateTime";
            this.CreateTime.HeaderText = "审批时间";
            this.CreateTime.Name = "CreateTime";
            // 
            // Remarks2
            // 
            this.Remarks2.DataPropertyName = "Remarks";
            this.Remarks2.HeaderText = "备注";
            this.Remarks2.Name = "Remarks2";
            this.Remarks2.Width = 250;
            // 
            // InvoiceID
            // 
            this.InvoiceID.DataPropertyName = "InvoiceID";
            this.InvoiceID.HeaderText = "采购单据ID";
            this.InvoiceID.Name = "InvoiceID";
            this.InvoiceID.Visible = false;
            // 
            // BusinessFunction
            // 
            this.BusinessFunction.DataPropertyName = "BusinessFunction";
            this.BusinessFunction.HeaderText = "业务功能种类";
            this.BusinessFunction.Name = "BusinessFunction";
            this.BusinessFunction.Visible = false;
            // 
            // CreateUserID
            // 
            this.CreateUserID.DataPropertyName = "CreateUserID";
            this.CreateUserID.HeaderText = "创建数据操作员ID";
            this.CreateUserID.Name = "CreateUserID";
            this.CreateUserID.Visible = false;
            // 
            // BusinessFunctionName
            // 
            this.BusinessFunctionName.DataPropertyName = "BusinessFunctionName";
            this.BusinessFunctionName.HeaderText = "业务功能名称";
            this.BusinessFunctionName.Name = "BusinessFunctionName";
            this.BusinessFunctionName.Visible = false;
            // 
            // Result
            // 
            this.Result.DataPropertyName = "Result";
            this.Result.HeaderText = "Result";
            this.Result.Name = "Result";
            this.Result.Visible = false;
            // 
            // sbxOrganization
            // 
            this.sbxOrganization.BackColor = System.Drawing.Color.Transparent;
            this.sbxOrganization.DataSource = null;
            this.sbxOrganization.Enabled = true;
            this.sbxOrganization.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxOrganization.IsMustInput = false;
            this.sbxOrganization.IsOnlyDisplayEnd = false;
            this.sbxOrganization.Location = new System.Drawing.Point(36, 72);
            this.sbxOrganization.Name = "sbxOrganization";
            this.sbxOrganization.OrganizationCode = "";
            this.sbxOrganization.OrganizationID = null;
            this.sbxOrganization.OrganizationName = null;
            this.sbxOrganization.PurviewType = ((byte)(0));
            this.sbxOrganization.ReadOnly = true;
            this.sbxOrganization.Size = new System.Drawing.Size(156, 21);
            this.sbxOrganization.TabIndex = 23;
            this.sbxOrganization.Title = "业务部门";
            this.sbxOrganization.TxtOrganizationBackColor = System.Drawing.SystemColors.Control;
            // 
            // dtpAccountDateTo
            // 
            this.dtpAccountDateTo.CustomFormat = "yyyy-MM-dd";
            this.dtpAccountDateTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpAccountDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAccountDateTo.Location = new System.Drawing.Point(600, 27);
            this.dtpAccountDateTo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpAccountDateTo.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpAccountDateTo.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpAccountDateTo.Name = "dtpAccountDateTo";
            this.dtpAccountDateTo.Size = new System.Drawing.Size(97, 21);
            this.dtpAccountDateTo.TabIndex = 14;
            // 
            // cboGoodsBrand
            // 
            this.cboGoodsBrand.DataSource = null;
            this.cboGoodsBrand.DisplayMember = null;
            this.cboGoodsBrand.isValueMemberString = false;
            this.cboGoodsBrand.Location = new System.Drawing.Point(438, 72);
            this.cboGoodsBrand.MaxLength = 50;
            this.cboGoodsBrand.Name = "cboGoodsBrand";
            this.cboGoodsBrand.PromptBackColor = System.Drawing.Color.Snow;
            this.cboGoodsBrand.PromptForeColor = System.Drawing.Color.Gray;
            this.cboGoodsBrand.SelectedValue = "";
            this.cboGoodsBrand.Size = new System.Drawing.Size(97, 21);
            this.cboGoodsBrand.TabIndex = 27;
            this.cboGoodsBrand.ValueMember = null;
            // 
            // lblAccountDateDateTo
            // 
            this.lblAccountDateDateTo.AutoSize = true;
            this.lblAccountDateDateTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblAccountDateDateTo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAccountDateDateTo.Image = ((System.Drawing.Image)(resources.GetObject("lblAccountDateDateTo.Image")));
            this.lblAccountDateDateTo.IsMustInput = false;
            this.lblAccountDateDateTo.Location = new System.Drawing.Point(557, 31);
            this.lblAccountDateDateTo.Name = "lblAccountDateDateTo";
            this.lblAccountDateDateTo.Size = new System.Drawing.Size(17, 12);
            this.lblAccountDateDateTo.TabIndex = 13;
            this.lblAccountDateDateTo.Text = "至";
            // 
            // lblGoodsBrand
            // 
            this.lblGoodsBrand.AutoSize = true;
            this.lblGoodsBrand.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsBrand.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsBrand.Image = ((System.Drawing.Image)(resources.GetObject("lblGoodsBrand.Image")));
            this.lblGoodsBrand.IsMustInput = false;
            this.lblGoodsBrand.Location = new System.Drawing.Point(379, 75);
            this.lblGoodsBrand.Name = "lblGoodsBrand";
            this.lblGoodsBrand.Size = new System.Drawing.Size(53, 12);
            this.lblGoodsBrand.TabIndex = 26;
            this.lblGoodsBrand.Text = "商品品牌";
            // 
            // dtpAccountDateFrom
            // 
            this.dtpAccountDateFrom.CustomFormat = "yyyy-MM-dd";
            this.dtpAccountDateFrom.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpAccountDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAccountDateFrom.Location = new System.Drawing.Point(438, 27);
            this.dtpAccountDateFrom.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpAccountDateFrom.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpAccountDateFrom.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpAccountDateFrom.Name = "dtpAccountDateFrom";
            this.dtpAccountDateFrom.Size = new System.Drawing.Size(97, 21);
            this.dtpAccountDateFrom.TabIndex = 12;
            // 
            // chkAccountDate
            // 
            this.chkAccountDate.AutoSize = true;
            this.chkAccountDate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkAccountDate.BackgroundImage")));
            this.chkAccountDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkAccountDate.Location = new System.Drawing.Point(360, 30);
            this.chkAccountDate.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkAccountDate.Name = "chkAccountDate";
            this.chkAccountDate.Size = new System.Drawing.Size(72, 16);
            this.chkAccountDate.TabIndex = 11;
            this.chkAccountDate.Text = "账务日期";
            this.chkAccountDate.UseVisualStyleBackColor = true;
            this.chkAccountDate.CheckedChanged += new System.EventHandler(this.chkAccountDate_CheckedChanged);
            // 
            // chklStatus
            // 
            this.chklStatus.BackColor = System.Drawing.SystemColors.Window;
            this.chklStatus.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chklStatus.BackgroundImage")));
            this.chklStatus.CheckedListBoxMinSize = new System.Drawing.Size(0, 0);
            this.chklStatus.DataSource = null;
            this.chklStatus.DisplayMember = "InvoiceStatusName";
            this.chklStatus.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chklStatus.IsAllVisible = true;
            this.chklStatus.LablePositionValue = default(CheckedBoxListEx.LablePosition);
            this.chklStatus.Location = new System.Drawing.Point(716, 6);
            this.chklStatus.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chklStatus.Name = "chklStatus";
            this.chklStatus.SelectedIndex = -1;
            this.chklStatus.SelectedValues = new object[0];
            this.chklStatus.Size = new System.Drawing.Size(150, 88);
            this.chklStatus.TabIndex = 30;
            this.chklStatus.Title = "单据状态";
            this.chklStatus.TitleAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chklStatus.ValueMember = "InvoiceStatusID";
            // 
            // lblApplyTitle
            // 
            this.lblApplyTitle.AutoSize = true;
            this.lblApplyTitle.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblApplyTitle.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblApplyTitle.Image = ((System.Drawing.Image)(resources.GetObject("lblApplyTitle.Image")));
            this.lblApplyTitle.IsMustInput = false;
            this.lblApplyTitle.Location = new System.Drawing.Point(198, 9);
            this.lblApplyTitle.Name = "lblApplyTitle";
            this.lblApplyTitle.Size = new System.Drawing.Size(53, 12);
            this.lblApplyTitle.TabIndex = 2;
            this.lblApplyTitle.Text = "请购名头";
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearch.BackColor = System.Drawing.Color.Transparent;
            this.btnSearch.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSearch.BackgroundImage")));
            this.btnSearch.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSearch.ForeColor = System.Drawing.Color.White;
            this.btnSearch.Location = new System.Drawing.Point(741, 64);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Obj = null;
            this.btnSearch.Size = new System.Drawing.Size(85, 30);
            this.btnSearch.TabIndex = 31;
            this.btnSearch.Text = "查询";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // btnClearCondition
            // 
            this.btnClearCondition.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClearCondition.BackColor = System.Drawing.Color.Transparent;
            this.btnClearCondition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClearCondition.BackgroundImage")));
            this.btnClearCondition.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnClearCondition.ForeColor = System.Drawing.Color.White;
            this.btnClearCondition.Location = new System.Drawing.Point(832, 64);
            this.btnClearCondition.Name = "btnClearCondition";
            this.btnClearCondition.Obj = null;
            this.btnClearCondition.Size = new System.Drawing.Size(85, 30);
            this.btnClearCondition.TabIndex = 32;
            this.btnClearCondition.Text = "清除条件";
            this.btnClearCondition.UseVisualStyleBackColor = true;
            this.btnClearCondition.Click += new System.EventHandler(this.btnClearCondition_Click);
            // 
            // lblRemarks
            // 
            this.lblRemarks.AutoSize = true;
            this.lblRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRemarks.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRemarks.Image = ((System.Drawing.Image)(resources.GetObject("lblRemarks.Image")));
            this.lblRemarks.IsMustInput = false;
            this.lblRemarks.Location = new System.Drawing.Point(565, 75);
            this.lblRemarks.Name = "lblRemarks";
            this.lblRemarks.Size = new System.Drawing.Size(29, 12);
            this.lblRemarks.TabIndex = 28;
            this.lblRemarks.Text = "备注";
            // 
            // lblApplicant
            // 
            this.lblApplicant.AutoSize = true;
            this.lblApplicant.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblApplicant.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblApplicant.Image = ((System.Drawing.Image)(resources.GetObject("lblApplicant.Image")));
            this.lblApplicant.IsMustInput = false;
            this.lblApplicant.Location = new System.Drawing.Point(210, 75);
            this.lblApplicant.Name = "lblApplicant";
            this.lblApplicant.Size = new System.Drawing.Size(41, 12);
            this.lblApplicant.TabIndex = 24;
            this.lblApplicant.Text = "申请者";
            // 
            // lblContractNumber
            // 
            this.lblContractNumber.AutoSize = true;
            this.lblContractNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblContractNumber.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblContractNumber.Image = ((System.Drawing.Image)(resources.GetObject("lblContractNumber.Image")));
            this.lblContractNumber.IsMustInput = false;
            this.lblContractNumber.Location = new System.Drawing.Point(210, 53);
            this.lblContractNumber.Name = "lblContractNumber";
            this.lblContractNumber.Size = new System.Drawing.Size(41, 12);
            this.lblContractNumber.TabIndex = 17;
            this.lblContractNumber.Text = "合同号";
            // 
            // txtContractNumber
            // 
            this.txtContractNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtContractNumber.Location = new System.Drawing.Point(257, 50);
            this.txtContractNumber.MaxLength = 50;
            this.txtContractNumber.Name = "txtContractNumber";
            this.txtContractNumber.Size = new System.Drawing.Size(97, 21);
            this.txtContractNumber.TabIndex = 18;
            // 
            // txtRemarks
            // 
            this.txtRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRemarks.Location = new System.Drawing.Point(600, 72);
            this.txtRemarks.MaxLength = 255;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new System.Drawing.Size(97, 21);
            this.txtRemarks.TabIndex = 29;
            // 
            // txtApplicant
            // 
            this.txtApplicant.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtApplicant.Location = new System.Drawing.Point(257, 72);
            this.txtApplicant.MaxLength = 50;
            this.txtApplicant.Name = "txtApplicant";
            this.txtApplicant.Size = new System.Drawing.Size(97, 21);
            this.txtApplicant.TabIndex = 25;
            // 
            // lblOrderNo
            // 
            this.lblOrderNo.AutoSize = true;
            this.lblOrderNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblOrderNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblOrderNo.Image = ((System.Drawing.Image)(resources.GetObject("lblOrderNo.Image")));
            this.lblOrderNo.IsMustInput = false;
            this.lblOrderNo.Location = new System.Drawing.Point(12, 31);
            this.lblOrderNo.Name = "lblOrderNo";
            this.lblOrderNo.Size = new System.Drawing.Size(77, 12);
            this.lblOrderNo.TabIndex = 8;
            this.lblOrderNo.Text = "销售订单单号";
            // 
            // txtOrderNo
            // 
            this.txtOrderNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOrderNo.Location = new System.Drawing.Point(95, 28);
            this.txtOrderNo.MaxLength = 18;
            this.txtOrderNo.Name = "txtOrderNo";
            this.txtOrderNo.Size = new System.Drawing.Size(97, 21);
            this.txtOrderNo.TabIndex = 9;
            // 
            // lblApplyNo
            // 
            this.lblApplyNo.AutoSize = true;
            this.lblApplyNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblApplyNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblApplyNo.Image = ((System.Drawing.Image)(resources.GetObject("lblApplyNo.Image")));
            this.lblApplyNo.IsMustInput = false;
            this.lblApplyNo.Location = new System.Drawing.Point(36, 9);
            this.lblApplyNo.Name = "lblApplyNo";
            this.lblApplyNo.Size = new System.Drawing.Size(53, 12);
            this.lblApplyNo.TabIndex = 0;
            this.lblApplyNo.Text = "请购单号";
            // 
            // txtCustomerName
            // 
            this.txtCustomerName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCustomerName.Location = new System.Drawing.Point(95, 50);
            this.txtCustomerName.MaxLength = 100;
            this.txtCustomerName.Name = "txtCustomerName";
            this.txtCustomerName.Size = new System.Drawing.Size(97, 21);
            this.txtCustomerName.TabIndex = 16;
            // 
            // lblCustomerName
            // 
            this.lblCustomerName.AutoSize = true;
            this.lblCustomerName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCustomerName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCustomerName.Image = ((System.Drawing.Image)(resources.GetObject("lblCustomerName.Image")));
            this.lblCustomerName.IsMustInput = false;
            this.lblCustomerName.Location = new System.Drawing.Point(36, 53);
            this.lblCustomerName.Name = "lblCustomerName";
            this.lblCustomerName.Size = new System.Drawing.Size(53, 12);
            this.lblCustomerName.TabIndex = 15;
            this.lblCustomerName.Text = "客户名称";
            // 
            // dtpArrivalDateFrom
            // 
            this.dtpArrivalDateFrom.CalendarFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpArrivalDateFrom.CustomFormat = "yyyy-MM-dd";
            this.dtpArrivalDateFrom.Enabled = false;
            this.dtpArrivalDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpArrivalDateFrom.Location = new System.Drawing.Point(438, 5);
            this.dtpArrivalDateFrom.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpArrivalDateFrom.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpArrivalDateFrom.Name = "dtpArrivalDateFrom";
            this.dtpArrivalDateFrom.Size = new System.Drawing.Size(97, 21);
            this.dtpArrivalDateFrom.TabIndex = 5;
            // 
            // dtpArrivalDateTo
            // 
            this.dtpArrivalDateTo.CustomFormat = "yyyy-MM-dd";
            this.dtpArrivalDateTo.Enabled = false;
            this.dtpArrivalDateTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpArrivalDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpArrivalDateTo.Location = new System.Drawing.Point(600, 5);
            this.dtpArrivalDateTo.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpArrivalDateTo.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpArrivalDateTo.Name = "dtpArrivalDateTo";
            this.dtpArrivalDateTo.Size = new System.Drawing.Size(97, 21);
            this.dtpArrivalDateTo.TabIndex = 7;
            // 
            // chkArrivalDate
            // 
            this.chkArrivalDate.AutoSize = true;
            this.chkArrivalDate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkArrivalDate.BackgroundImage")));
            this.chkArrivalDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkArrivalDate.Location = new System.Drawing.Point(360, 8);
            this.chkArrivalDate.Name = "chkArrivalDate";
            this.chkArrivalDate.Size = new System.Drawing.Size(72, 16);
            this.chkArrivalDate.TabIndex = 4;
            this.chkArrivalDate.Text = "到货日期";
            this.chkArrivalDate.UseVisualStyleBackColor = true;
            this.chkArrivalDate.CheckedChanged += new System.EventHandler(this.chkArrivalDate_CheckedChanged);
            // 
            // txtApplyNo
            // 
            this.txtApplyNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtApplyNo.Location = new System.Drawing.Point(95, 6);
            this.txtApplyNo.MaxLength = 18;
            this.txtApplyNo.Name = "txtApplyNo";
            this.txtApplyNo.Size = new System.Drawing.Size(97, 21);
            this.txtApplyNo.TabIndex = 1;
            // 
            // txtApplyTitle
            // 
            this.txtApplyTitle.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtApplyTitle.Location = new System.Drawing.Point(257, 6);
            this.txtApplyTitle.MaxLength = 50;
            this.txtApplyTitle.Name = "txtApplyTitle";
            this.txtApplyTitle.Size = new System.Drawing.Size(97, 21);
            this.txtApplyTitle.TabIndex = 3;
            // 
            // lblArrivalDateTo
            // 
            this.lblArrivalDateTo.AutoSize = true;
            this.lblArrivalDateTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblArrivalDateTo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblArrivalDateTo.Image = ((System.Drawing.Image)(resources.GetObject("lblArrivalDateTo.Image")));
            this.lblArrivalDateTo.IsMustInput = false;
            this.lblArrivalDateTo.Location = new System.Drawing.Point(557, 9);
            this.lblArrivalDateTo.Name = "lblArrivalDateTo";
            this.lblArrivalDateTo.Size = new System.Drawing.Size(17, 12);
            this.lblArrivalDateTo.TabIndex = 6;
            this.lblArrivalDateTo.Text = "至";
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.Controls.Add(this.lblGoodsCode);
            this.panel1.Controls.Add(this.txtGoodsCode);
            this.panel1.Controls.Add(this.lblOnlyCode);
            this.panel1.Controls.Add(this.txtOnlyCode);
            this.panel1.Controls.Add(this.sbxCustomerCode);
            this.panel1.Controls.Add(this.lblApplyNo);
            this.panel1.Controls.Add(this.splSplit);
            this.panel1.Controls.Add(this.sbxOrganization);
            this.panel1.Controls.Add(this.lblArrivalDateTo);
            this.panel1.Controls.Add(this.dtpAccountDateTo);
            this.panel1.Controls.Add(this.txtApplyTitle);
            this.panel1.Controls.Add(this.cboGoodsBrand);
            this.panel1.Controls.Add(this.txtApplyNo);
            this.panel1.Controls.Add(this.lblAccountDateDateTo);
            this.panel1.Controls.Add(this.chkArrivalDate);
            this.panel1.Controls.Add(this.lblGoodsBrand);
            this.panel1.Controls.Add(this.dtpArrivalDateTo);
            this.panel1.Controls.Add(this.dtpAccountDateFrom);
            this.panel1.Controls.Add(this.dtpArrivalDateFrom);
            this.panel1.Controls.Add(this.chkAccountDate);
            this.panel1.Controls.Add(this.lblCustomerName);
            this.panel1.Controls.Add(this.txtCustomerName);
            this.panel1.Controls.Add(this.lblApplyTitle);
            this.panel1.Controls.Add(this.txtOrderNo);
            this.panel1.Controls.Add(this.btnSearch);
            this.panel1.Controls.Add(this.lblOrderNo);
            this.panel1.Controls.Add(this.btnClearCondition);
            this.panel1.Controls.Add(this.txtApplicant);
            this.panel1.Controls.Add(this.lblRemarks);
            this.panel1.Controls.Add(this.lblApplicant);
            this.panel1.Controls.Add(this.lblContractNumber);
            this.panel1.Controls.Add(this.txtRemarks);
            this.panel1.Controls.Add(this.txtContractNumber);
            this.panel1.Controls.Add(this.chklStatus);
            this.panel1.Location = new System.Drawing.Point(0, 36);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(932, 520);
            this.panel1.TabIndex = 1;
            // 
            // lblGoodsCode
            // 
            this.lblGoodsCode.AutoSize = true;
            this.lblGoodsCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsCode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsCode.Image = ((System.Drawing.Image)(resources.GetObject("lblGoodsCode.Image")));
            this.lblGoodsCode.IsMustInput = false;
            this.lblGoodsCode.Location = new System.Drawing.Point(541, 53);
            this.lblGoodsCode.Name = "lblGoodsCode";
            this.lblGoodsCode.Size = new System.Drawing.Size(53, 12);
            this.lblGoodsCode.TabIndex = 21;
            this.lblGoodsCode.Text = "商品编码";
            // 
            // txtGoodsCode
            // 
            this.txtGoodsCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtGoodsCode.Location = new System.Drawing.Point(600, 50);
            this.txtGoodsCode.MaxLength = 50;
            this.txtGoodsCode.Name = "txtGoodsCode";
            this.txtGoodsCode.Size = new System.Drawing.Size(97, 21);
            this.txtGoodsCode.TabIndex = 22;
            // 
            // lblOnlyCode
            // 
            this.lblOnlyCode.AutoSize = true;
            this.lblOnlyCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblOnlyCode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblOnlyCode.Image = ((System.Drawing.Image)(resources.GetObject("lblOnlyCode.Image")));
            this.lblOnlyCode.IsMustInput = false;
            this.lblOnlyCode.Location = new System.Drawing.Point(379, 53);
            this.lblOnlyCode.Name = "lblOnlyCode";
            this.lblOnlyCode.Size = new System.Drawing.Size(53, 12);
            this.lblOnlyCode.TabIndex = 19;
            this.lblOnlyCode.Text = "唯一编码";
            // 
            // txtOnlyCode
            // 
            this.txtOnlyCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOnlyCode.Location = new System.Drawing.Point(438, 50);
            this.txtOnlyCode.MaxLength = 50;
            this.txtOnlyCode.Name = "txtOnlyCode";
            this.txtOnlyCode.Size = new System.Drawing.Size(97, 21);
            this.txtOnlyCode.TabIndex = 20;
            // 
            // sbxCustomerCode
            // 
            this.sbxCustomerCode.Address = null;
            this.sbxCustomerCode.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxCustomerCode.BackgroundImage")));
            this.sbxCustomerCode.ChannelID = null;
            this.sbxCustomerCode.Contacts = null;
            this.sbxCustomerCode.CustomerCode = null;
            this.sbxCustomerCode.CustomerID = null;
            this.sbxCustomerCode.CustomerName = null;
            this.sbxCustomerCode.CustomerType = null;
            this.sbxCustomerCode.DataSource = null;
            this.sbxCustomerCode.DistrictID = 0;
            this.sbxCustomerCode.DistrictName = null;
            this.sbxCustomerCode.Enabled = true;
            this.sbxCustomerCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxCustomerCode.IsDisplayNewFlag = false;
            this.sbxCustomerCode.IsHasData = false;
            this.sbxCustomerCode.IsMustInput = false;
            this.sbxCustomerCode.Location = new System.Drawing.Point(198, 28);
            this.sbxCustomerCode.Name = "sbxCustomerCode";
            this.sbxCustomerCode.OrganizationCode = null;
            this.sbxCustomerCode.OrganizationID = null;
            this.sbxCustomerCode.OrganizationName = null;
            this.sbxCustomerCode.OtherContact = null;
            this.sbxCustomerCode.PurviewType = ((byte)(0));
            this.sbxCustomerCode.ReadOnly = true;
            this.sbxCustomerCode.Reporter = null;
            this.sbxCustomerCode.ReporterID = null;
            this.sbxCustomerCode.Size = new System.Drawing.Size(156, 21);
            this.sbxCustomerCode.TabIndex = 10;
            this.sbxCustomerCode.Telephone = null;
            this.sbxCustomerCode.Title = "客户编码";
            this.sbxCustomerCode.txtCustomerCodeBackColor = System.Drawing.SystemColors.Control;
            // 
            // FrmProcurementApply
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(932, 568);
            this.Controls.Add(this.tsrApplyOperate);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.FormMaximizeBox = false;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmProcurementApply";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
            this.Text = "FrmProcurementApply";
            this.Load += new System.EventHandler(this.FrmProcurementApply_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmProcurementApply_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.dgvApply)).EndInit();
            this.tsrApplyOperate.ResumeLayout(false);
            this.tsrApplyOperate.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvApplyDetail)).EndInit();
            this.tsrDetailOperate.ResumeLayout(false);
            this.tsrDetailOperate.PerformLayout();
            this.splSplit.Panel1.ResumeLayout(false);
            this.splSplit.Panel2.ResumeLayout(false);
            this.splSplit.ResumeLayout(false);
            this.tabDetail.ResumeLayout(false);
            this.tbDelivery.ResumeLayout(false);
            this.tbAuditDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvAuditDetail)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
