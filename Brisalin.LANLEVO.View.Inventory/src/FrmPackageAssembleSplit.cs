/*
 * Drives a query screen for package assembly and split documents, working in either assemble or
 * split mode depending on IsAssembleSplit. The Load handler sets the mode-specific title and
 * toolbar, hidden columns, status list and fee number format. The search button turns the filter
 * controls into an AssembleSplit condition in _assembleSplit, runs the query through DoAsync and
 * binds the header grid. Clicking a header row loads its package, fee and audit tables, and
 * entering or clicking a package row loads its components. Each package and component row gets
 * box, piece and square-metre cells worked out from its quantity, package size and unit area. One
 * instance is shared through Instance() until the form closes.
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
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.Inventory
{
    /// <summary>
    /// 套件组合拆分单查询界面
    /// </summary>
    public partial class FrmPackageAssembleSplit : DockPanelBase
    {
        /// <summary>
        /// 套件组合拆分单查询实例
        /// </summary>
        private static FrmPackageAssembleSplit _instance;

        /// <summary>
        /// 金额小数点位数
        /// </summary>
        private string _priceDecimalcount;

        /// <summary>
        /// 查询条件
        /// </summary>
        private AssembleSplit _assembleSplit;

        /// <summary>
        /// 所选行
        /// </summary>
        private int _selectedRowIndex;

        /// <summary>
        /// 组合拆分ID
        /// </summary>
        private int _assembleSplitID;

        /// <summary>
        /// 套件明细ID
        /// </summary>
        private int _packageDetailID;

        /// <summary>
        /// 业务功能Code
        /// </summary>
        private string _businessFunction;

        /// <summary>
        /// 画面判定标识:True:拆分表示，False:组合表示
        /// </summary>
        private bool _isAssembleSplit = false;

        /// <summary>
        /// 画面判定标识
        /// </summary>
        public bool IsAssembleSplit
        {
            // Only the Load handler reads this flag, so set it before the form is first shown;
            // changing it afterwards does not change the title or the toolbar buttons.
            get { return _isAssembleSplit; }
            set { _isAssembleSplit = value; }
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmPackageAssembleSplit()
        {
            // The controls only exist once InitializeComponent has run, so the text overrides
            // below must come after it; they replace the designer's literal captions with shared
            // constants.
            InitializeComponent();

            this.btnClear.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            this.btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            this.tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            this.tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
        }

        /// <summary>
        /// 返回套件组合拆分单查询实例
        /// </summary>
        /// <returns>返回套件组合拆分单查询实例</returns>
        public static FrmPackageAssembleSplit Instance()
        {
            // Lazily creates the shared form. FormClosed sets _instance back to null, so a call
            // after the form has closed builds a new form instead of returning the disposed one.
            if (_instance == null)
            {
                _instance = new FrmPackageAssembleSplit();
            }

            return _instance;
        }
        /// <summary>
        /// Puts every filter back to its initial state: empty number and remarks, date filter off
        /// with both pickers disabled, and every status checked again.
        /// </summary>
        private void btnClear_Click(object sender, EventArgs e)
        {
            try
            {
                this.txtAssembleSplitNo.Clear();
                this.chkAccountDate.Checked = false;
                this.dtpAccountDateFrom.Enabled = false;
                // The To date is one day after From, the same tomorrow default that the Load
                // handler sets.
                this.dtpAccountDateFrom.Value = System.DateTime.Now;
                this.dtpAccountDateTo.Enabled = false;
                this.dtpAccountDateTo.Value = System.DateTime.Now.AddDays(1);
                this.txtRemarks.Clear();

                //选中所有选择项
                this.chklStatus.AllItemCheck();
            }
            catch (Exception ex)
            {
                // Any failure goes to the shared event exception handler with this form's name,
                // the method name and the window title, instead of escaping the click event.
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Validates the filters, queries the header rows off the UI thread through DoAsync and
        /// binds them. It reselects a row by index so the user keeps a sensible position after a
        /// refresh.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                //设置焦点.为了升级更改文本框焦点丢失事件
                this.btnSearch.Focus();

                //判断单据状态复选框
                if (this.chklStatus.SelectedValues == null || this.chklStatus.SelectedValues.Length <= 0 ||
                    (this.chkAccountDate.Checked && DateTime.Compare(this.dtpAccountDateFrom.Value.Date, this.dtpAccountDateTo.Value.Date) > 0))
                {
                    // The search is refused when no status is checked, or when the date filter is
                    // on and From falls after To. For example, From on the 5th and To on the 3rd
                    // compare greater than zero, while unchecked dates are ignored. All five grids
                    // are cleared so stale results never sit beside the warning, which is the same
                    // message an empty result shows.
                    this.dgvAssembleSplit.DataSource = null;
                    this.dgvAssembleSplitFee.DataSource = null;
                    this.dgvComponentDetail.DataSource = null;
                    this.dgvPackageDetail.DataSource = null;
                    this.dgvAuditDetail.DataSource = null;
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                //获取查询条件
                _assembleSplit = this.GetSearchCondition();

                // _assembleSplit has to be assigned before DoAsync runs, because
                // GetAssembleSplitData reads that field and takes no parameter. The buttons stay
                // disabled while the query runs.
                this.btnSearch.Enabled = false;
                this.btnClear.Enabled = false;
                this.EnableControls(false);
                //取得数据
                DataSet dsResult = (DataSet)this.DoAsync(new AsyncMethod(this.GetAssembleSplitData));
                // This re-enabling only happens on the normal path; the catch block below repeats
                // it for a failed query.
                this.EnableControls(true);
                this.btnSearch.Enabled = true;
                this.btnClear.Enabled = true;
                //设置控件初始状态。不可编辑状态
                this.SetControlsStatus();
                // Brings the date pickers' Enabled state back in line with the check box after the
                // general re-enable, so unchecked dates stay greyed out.
                this.chkAccountDate_CheckedChanged(sender, e);

                //主表设置
                if (dsResult != null && dsResult.Tables.Count > 0 && dsResult.Tables[0].Rows.Count > 0)
                {
                    //设置选中行
                    int selectRowIndex = _selectedRowIndex;
                    //赋值主表数据源
                    this.dgvAssembleSplit.DataSource = dsResult.Tables[0];

                    // Reselects the stored row index when it still exists. With an index of 2 and
                    // 5 rows, row 2 is selected; with only 2 rows, the else branch picks row 1,
                    // the last one. Setting CurrentCell also moves the focus cell to that row's
                    // number column.
                    if (this.dgvAssembleSplit.Rows.Count > selectRowIndex)
                    {
                        this.dgvAssembleSplit.Rows[selectRowIndex].Selected = true;
                        //绑定数据源后让焦点行的第一个单元格获得焦点
                        this.dgvAssembleSplit.CurrentCell = this.dgvAssembleSplit.Rows[selectRowIndex].Cells["AssembleSplitNo"];
                    }
                    else
                    {
                        // Rows.Count is at least 1 here because the outer check required rows, so
                        // Count - 1 is a valid index.
                        this.dgvAssembleSplit.Rows[this.dgvAssembleSplit.Rows.Count - 1].Selected = true;
                        //绑定数据源后让焦点行的第一个单元格获得焦点
                        this.dgvAssembleSplit.CurrentCell = this.dgvAssembleSplit.Rows[this.dgvAssembleSplit.Rows.Count - 1].Cells["AssembleSplitNo"];
                    }
                }
                else
                {
                    // An empty or missing result clears every grid, including the detail grids
                    // that still held the previous header's data, and shows the same warning as a
                    // rejected filter.
                    this.dgvAssembleSplit.DataSource = null;
                    this.dgvAssembleSplitFee.DataSource = null;
                    this.dgvComponentDetail.DataSource = null;
                    this.dgvPackageDetail.DataSource = null;
                    this.dgvAuditDetail.DataSource = null;
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                // The buttons and controls are re-enabled here because the normal path that
                // re-enables them is skipped when the query throws.
                this.EnableControls(true);
                this.SetControlsStatus();
                this.chkAccountDate_CheckedChanged(sender, e);
                this.btnSearch.Enabled = true;
                this.btnClear.Enabled = true;

                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Any mouse press on a header cell reloads the package, fee and audit grids through
        /// SetPackageData.
        /// </summary>
        private void dgvAssembleSplit_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                //设置套件明细数据
                SetPackageData();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// A mouse press in the package grid reloads the component grid for the package grid's
        /// current row.
        /// </summary>
        private void dgvPackageDetail_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                //设置组件明细数据
                SetComponentData();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// The designer wires this handler to CellEnter on both the package grid and the header
        /// grid. In either case SetComponentData reads the package grid's current row, not the
        /// header grid's.
        /// </summary>
        private void dgvPackageDetail_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                //设置组件明细数据
                SetComponentData();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #region 键盘事件
        /// <summary>
        /// 键盘事件
        /// </summary>
        /// <param name="sender">事件对象</param>
        /// <param name="e">事件参数</param>
        private void dgvAssembleSplit_KeyDown(object sender, KeyEventArgs e)
        {
            // Ctrl+C copies the current cell's EditedFormattedValue, the text as shown, not the
            // raw bound value. Empty text is skipped because Clipboard.SetText rejects an empty
            // string.
            try
            {
                //Ctrl+C
                if (e.KeyData == (Keys.C | Keys.Control))
                {
                    if (this.dgvAssembleSplit.CurrentRow != null)
                    {
                        //复制单元格数据到剪贴板
                        if (!string.IsNullOrEmpty(Convert.ToString(this.dgvAssembleSplit.CurrentRow.Cells[this.dgvAssembleSplit.CurrentCell.ColumnIndex].EditedFormattedValue)))
                        {
                            try
                            {
                                // The empty catch discards clipboard failures, such as another
                                // process holding the clipboard, so a failed copy shows no error.
                                System.Windows.Forms.Clipboard.SetText(Convert.ToString(this.dgvAssembleSplit.CurrentRow.Cells[this.dgvAssembleSplit.CurrentCell.ColumnIndex].EditedFormattedValue));
                            }
                            catch { }
                        }
                    }
                }

                // F12 opens the column visibility dialog keyed by the SplitAssembleSplit layout
                // name and applies the chosen hidden columns to the header grid only when the user
                // confirms with OK.
                if (e.KeyData == Keys.F12)
                {
                    S_CMN_031 s_CMN_031 = new S_CMN_031(Constant.HiddenColumns.SplitAssembleSplit.ToString());
                    DialogResult dialogResult = s_CMN_031.ShowDialog();
                    if (dialogResult == DialogResult.OK)
                    {
                        string currentHideColumn = s_CMN_031.CurrentHideColumn;
                        string allColumn = s_CMN_031.AllColumn;
                        //按钮设置当前显示隐藏
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvAssembleSplit, allColumn, currentHideColumn);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 键盘事件
        /// </summary>
        /// <param name="sender">事件对象</param>
        /// <param name="e">事件参数</param>
        private void dgvAssembleSplitFee_KeyDown(object sender, KeyEventArgs e)
        {
            // Same Ctrl+C copy as the header grid, but this handler has no F12 column dialog for
            // the fee grid.
            try
            {
                //Ctrl+C
                if (e.KeyData == (Keys.C | Keys.Control))
                {
                    if (this.dgvAssembleSplitFee.CurrentRow != null)
                    {
                        //复制单元格数据到剪贴板
                        if (!string.IsNullOrEmpty(Convert.ToString(this.dgvAssembleSplitFee.CurrentRow.Cells[this.dgvAssembleSplitFee.CurrentCell.ColumnIndex].EditedFormattedValue)))
                        {
                            try
                            {
                                System.Windows.Forms.Clipboard.SetText(Convert.ToString(this.dgvAssembleSplitFee.CurrentRow.Cells[this.dgvAssembleSplitFee.CurrentCell.ColumnIndex].EditedFormattedValue));
                            }
                            catch { }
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
        /// 键盘事件
        /// </summary>
        /// <param name="sender">事件对象</param>
        /// <param name="e">事件参数</param>
        private void dgvAuditDetail_KeyDown(object sender, KeyEventArgs e)
        {
            // Only Ctrl+C copying is handled for the audit grid; it has no saved column layout.
            try
            {
                //Ctrl+C
                if (e.KeyData == (Keys.C | Keys.Control))
                {
                    if (this.dgvAuditDetail.CurrentRow != null)
                    {
                        //复制单元格数据到剪贴板
                        if (!string.IsNullOrEmpty(Convert.ToString(this.dgvAuditDetail.CurrentRow.Cells[this.dgvAuditDetail.CurrentCell.ColumnIndex].EditedFormattedValue)))
                        {
                            try
                            {
                                System.Windows.Forms.Clipboard.SetText(Convert.ToString(this.dgvAuditDetail.CurrentRow.Cells[this.dgvAuditDetail.CurrentCell.ColumnIndex].EditedFormattedValue));
                            }
                            catch { }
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
        /// 键盘事件
        /// </summary>
        /// <param name="sender">事件对象</param>
        /// <param name="e">事件参数</param>
        private void dgvPackageDetail_KeyDown(object sender, KeyEventArgs e)
        {
            // Same as the header grid, but F12 uses the CompacketDetail layout name, the same name
            // the Load handler uses for the package grid's hidden columns.
            try
            {
                //Ctrl+C
                if (e.KeyData == (Keys.C | Keys.Control))
                {
                    if (this.dgvPackageDetail.CurrentRow != null)
                    {
                        //复制单元格数据到剪贴板
                        if (!string.IsNullOrEmpty(Convert.ToString(this.dgvPackageDetail.CurrentRow.Cells[this.dgvPackageDetail.CurrentCell.ColumnIndex].EditedFormattedValue)))
                        {
                            try
                            {
                                System.Windows.Forms.Clipboard.SetText(Convert.ToString(this.dgvPackageDetail.CurrentRow.Cells[this.dgvPackageDetail.CurrentCell.ColumnIndex].EditedFormattedValue));
                            }
                            catch { }
                        }
                    }
                }

                if (e.KeyData == Keys.F12)
                {
                    S_CMN_031 s_CMN_031 = new S_CMN_031(Constant.HiddenColumns.CompacketDetail.ToString());
                    DialogResult dialogResult = s_CMN_031.ShowDialog();
                    if (dialogResult == DialogResult.OK)
                    {
                        string currentHideColumn = s_CMN_031.CurrentHideColumn;
                        string allColumn = s_CMN_031.AllColumn;
                        //按钮设置当前显示隐藏
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvPackageDetail, allColumn, currentHideColumn);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 键盘事件
        /// </summary>
        /// <param name="sender">事件对象</param>
        /// <param name="e">事件参数</param>
        private void dgvComponentDetail_KeyDown(object sender, KeyEventArgs e)
        {
            // Copy and F12 handling for the component grid, keyed by the ComponentDetail layout
            // name.
            try
            {
                //Ctrl+C
                if (e.KeyData == (Keys.C | Keys.Control))
                {
                    if (this.dgvComponentDetail.CurrentRow != null)
                    {
                        //复制单元格数据到剪贴板
                        if (!string.IsNullOrEmpty(Convert.ToString(this.dgvComponentDetail.CurrentRow.Cells[this.dgvComponentDetail.CurrentCell.ColumnIndex].EditedFormattedValue)))
                        {
                            try
                            {
                                System.Windows.Forms.Clipboard.SetText(Convert.ToString(this.dgvComponentDetail.CurrentRow.Cells[this.dgvComponentDetail.CurrentCell.ColumnIndex].EditedFormattedValue));
                            }
                            catch { }
                        }
                    }
                }
                if (e.KeyData == Keys.F12)
                {
                    S_CMN_031 s_CMN_031 = new S_CMN_031(Constant.HiddenColumns.ComponentDetail.ToString());
                    DialogResult dialogResult = s_CMN_031.ShowDialog();
                    if (dialogResult == DialogResult.OK)
                    {
                        string currentHideColumn = s_CMN_031.CurrentHideColumn;
                        string allColumn = s_CMN_031.AllColumn;
                        //按钮设置当前显示隐藏
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvComponentDetail, allColumn, currentHideColumn);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion
        /// <summary>
        /// Runs once when the form is loaded. It sets up the mode, column layouts and filter
        /// defaults, then reads cached status and settings data to fill the status list and the fee
        /// amount format.
        /// </summary>
        private void FrmPackageAssembleSplit_Load(object sender, EventArgs e)
        {
            try
            {
                //账务日期有限制设置为T+1
                dtpAccountDateTo.Value = DateTime.Now.AddDays(1);

                //根据窗口状态设置窗口标题及按钮文本
                if (_isAssembleSplit)
                {
                    // Split mode retitles the form, relabels the split button and hides the
                    // assemble button; assemble mode does the reverse. Only one create button is
                    // ever visible.
                    this.Text = FormTitles.TITLT_LANLEVO_INVENTORYSPLIT;
                    this.tsbtnSplit.Text = Constant.TOOLBAR_BUTTON_TEXT_ADDSPLIT;
                    this.tsbtnAssemble.Visible = false;
                }
                else
                {
                    this.Text = FormTitles.TITLE_LANLEVO_INVENTORYASSEMBLE;
                    this.tsbtnAssemble.Text = Constant.TOOLBAR_BUTTON_TEXT_ADDASSEMBLE;
                    this.tsbtnSplit.Visible = false;
                }

                //隐藏的列设置
                List<DataGridView> dgvList = new List<DataGridView>();
                // The three lists are matched by index: grid i gets the saved hidden-column layout
                // named hideList[i], with an empty string as its column list.
                List<string> hideList = new List<string>();
                List<string> columnsList = new List<string>();
                dgvList.Add(dgvAssembleSplit);
                dgvList.Add(dgvPackageDetail);
                dgvList.Add(dgvComponentDetail);
                hideList.Add(Constant.HiddenColumns.SplitAssembleSplit.ToString());
                hideList.Add(Constant.HiddenColumns.CompacketDetail.ToString());
                hideList.Add(Constant.HiddenColumns.ComponentDetail.ToString());
                columnsList.Add("");
                columnsList.Add("");
                columnsList.Add("");
                CommonLogic.Instance.SetAllLoadFormHideColumns(dgvList, hideList, columnsList);

                this.SetButtonVisible();
                //设置所有列为不自动添加
                this.dgvAssembleSplit.AutoGenerateColumns = false;
                // With auto-generation off, only the designer-defined columns appear, and each one
                // binds through its DataPropertyName; extra result columns are not shown.
                this.dgvAssembleSplitFee.AutoGenerateColumns = false;
                this.dgvComponentDetail.AutoGenerateColumns = false;
                this.dgvPackageDetail.AutoGenerateColumns = false;
                this.dgvAuditDetail.AutoGenerateColumns = false;

                //账务日期
                dtpAccountDateFrom.Enabled = false;
                // The date filter starts off, matching the unchecked chkAccountDate.
                dtpAccountDateTo.Enabled = false;

                // Both cached tables are looked up by name below. The Tables.Count check only
                // guards against a result with fewer tables than keys asked for.
                CacheKey[] keys = new CacheKey[] {CacheKey.InvoiceStatus,CacheKey.SettingConfigs};
                DataSet ds = CacheManager.GetCacheData(keys);
                if (ds != null && ds.Tables.Count >= keys.Length)
                {
                    //单据状态.过滤已作废状态
                    string filter = "InvoiceStatusID < 4";
                    // The cached status table is copied before filtering, so the RowFilter on its
                    // DefaultView does not affect other screens that read the same cache table.
                    // ToTable then keeps only the rows with InvoiceStatusID below 4.
                    DataTable dtInvoiceStatus = ds.Tables[CacheKey.InvoiceStatus.ToString()].Copy();
                    dtInvoiceStatus.DefaultView.RowFilter = filter;
                    this.chklStatus.DataSource= dtInvoiceStatus.DefaultView.ToTable();
                    // Every status starts checked, so an untouched search covers all the listed
                    // states.
                    this.chklStatus.AllItemCheck();

                    //按照设置表中配置值设置金额小数位数
                    DataRow[] priceDecimalSettingRows = ds.Tables[CacheKey.SettingConfigs.ToString()].Select("SettingType = 'SS_CMN_12'");
                    if (priceDecimalSettingRows != null && priceDecimalSettingRows.Length > 0)
                    {
                        // Builds a standard numeric format string from the setting value; for
                        // example a value of 2 gives "F2", so a fee of 12.5 is shown as 12.50.
                        this._priceDecimalcount = "F" + Convert.ToInt32(priceDecimalSettingRows[0]["SettingValues"]);
                    }
                    // If the setting row is missing, _priceDecimalcount stays null and the fee
                    // column falls back to the default formatting.
                    this.dgvAssembleSplitFee.Columns["FeeSum"].DefaultCellStyle.Format = this._priceDecimalcount;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        /// <summary>
        /// 账务日期设置
        /// </summary>
        /// <param name="sender">事件对象</param>
        /// <param name="e">事件参数</param>
        private void chkAccountDate_CheckedChanged(object sender, EventArgs e)
        {
            // Keeps both date pickers enabled exactly while the date filter box is checked. The
            // search handler also calls this after re-enabling controls.
            this.dtpAccountDateFrom.Enabled = this.chkAccountDate.Checked;
            this.dtpAccountDateTo.Enabled = this.chkAccountDate.Checked;
        }


        #region 功能函数

        /// <summary>
        /// 设置打开窗口的控件及初始状态。不可编辑状态
        /// </summary>
        private void SetControlsStatus()
        {
            // Forces all five grids back to read-only after a search.
            this.dgvAssembleSplit.ReadOnly = true;
            this.dgvAssembleSplitFee.ReadOnly = true;
            this.dgvComponentDetail.ReadOnly = true;
            this.dgvPackageDetail.ReadOnly = true;
            this.dgvAuditDetail.ReadOnly = true;
        }

        /// <summary>
        /// 根据权限设置基本按钮显示状态
        /// </summary>
        private void SetButtonVisible()
        {
        }

        /// <summary>
        /// 获取查询条件
        /// </summary>
        /// <returns>AssembleSplit实体信息</returns>
        private AssembleSplit GetSearchCondition()
        {
            try
            {
                // Text fields are trimmed, so input made only of spaces becomes an empty
                // condition. The account dates are set only when the date filter is checked;
                // otherwise they keep the entity's defaults.
                AssembleSplit assembleSplit = new AssembleSplit();
                //组合拆分单号码
                assembleSplit.AssemblesplitNo = this.txtAssembleSplitNo.Text.Trim();
                //备注
                assembleSplit.Remarks = this.txtRemarks.Text.Trim();
                //账务日期
                if (this.chkAccountDate.Checked)
                {
                    // The dates travel as short date strings, formatted with the current culture,
                    // not as DateTime values.
                    assembleSplit.AccountDateFrom = this.dtpAccountDateFrom.Value.ToShortDateString();
                    assembleSplit.AccountDateTo = this.dtpAccountDateTo.Value.ToShortDateString();
                }
                //单据状态
                assembleSplit.Status = this.chklStatus.SelectedValues;
                //组合拆分标识
                assembleSplit.AssembleSplitFlag = -1;
                return assembleSplit;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 取得主表数据
        /// </summary>
        /// <returns>主表数据</returns>
        private object GetAssembleSplitData()
        {
            try
            {
                // Returns object to fit the AsyncMethod delegate that DoAsync invokes; the caller
                // casts the result back to DataSet.
                return InventoryLogic.Instance.GetAssembleSplitData(_assembleSplit);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置套件明细信息
        /// </summary>
        private void SetPackageData()
        {
            // The Tag check acts as a switch; the designer sets Tag to true, so loading is on
            // unless other code sets it to false.
            if (Convert.ToBoolean(dgvAssembleSplit.Tag))
            {
                if (this.dgvAssembleSplit.CurrentCell != null)
                {
                    // The row comes from _selectedRowIndex, not from the clicked cell's row index.
                    DataGridViewRow row = this.dgvAssembleSplit.Rows[_selectedRowIndex];
                    _assembleSplitID = Convert.ToInt32(row.Cells["AssembleSplitID"].Value);
                    // A header flagged "组合" is loaded with the OutBound business function; any
                    // other flag value, including null, uses InBound.
                    if ("组合".Equals(row.Cells["AssembleSplitFlag"].Value))
                    {
                        _businessFunction = Constant.BusinessFunction.OutBound.ToString();
                    }
                    else
                    {
                        _businessFunction = Constant.BusinessFunction.InBound.ToString();
                    }
                    DataSet ds = InventoryLogic.Instance.GetPackageData(_assembleSplitID, _businessFunction);
                    // The detail grids are bound when either the package table (index 1) or the
                    // fee table (index 2) has rows. The audit table at index 3 is bound along with
                    // them. If neither has rows, all three grids keep what they showed before.
                    if (ds != null && ds.Tables.Count > 0 && (ds.Tables[1].Rows.Count > 0 || ds.Tables[2].Rows.Count > 0))
                    {
                        //套件明细数据设置
                        this.dgvPackageDetail.DataSource = ds.Tables[1];

                        this.dgvAssembleSplitFee.DataSource = ds.Tables[2];

                        this.dgvAuditDetail.DataSource = ds.Tables[3];
                        // Box, piece and square-metre values are not part of the query result;
                        // they are filled into each bound package row here after binding.
                        foreach (DataGridViewRow rowItem in this.dgvPackageDetail.Rows)
                        {
                            this.SetBoxSAndPieceS(rowItem);
                        }
                    }
                }
                else if (this.dgvAssembleSplit.CurrentCell == null)
                {
                    // With no current cell in the header grid, the package and fee grids are
                    // emptied, but the audit grid is left as it was.
                    this.dgvPackageDetail.DataSource = null;
                    this.dgvAssembleSplitFee.DataSource = null;
                }
            }
        }
        /// <summary>
        /// 设置组件明细信息
        /// </summary>
        private void SetComponentData()
        {
            //数据源更改组合时避免重复加载
            if (Convert.ToBoolean(this.dgvPackageDetail.Tag) && this.dgvPackageDetail.CurrentCell != null)
            {
                // DetailID is a hidden column of the package grid that holds the package detail
                // key sent to the component query.
                _packageDetailID = Convert.ToInt32(this.dgvPackageDetail.CurrentRow.Cells["DetailID"].Value);
                DataSet ds = InventoryLogic.Instance.GetComponentData(_packageDetailID);

                // When the component query returns no rows, the component grid is not cleared and
                // keeps the previous package's components.
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    this.dgvComponentDetail.DataSource = ds.Tables[0];
                    foreach (DataGridViewRow rowItem in this.dgvComponentDetail.Rows)
                    {
                        this.SetBoxCAndPieceC(rowItem);
                    }
                }
            }
        }
        /// <summary>
        /// 将数量转换为箱和片
        /// </summary>
        /// <param name="rowItem">数据集行</param>
        private void SetBoxSAndPieceS(DataGridViewRow rowItem)
        {
            try
            {
                // Fills BoxS, PieceS and M2S for one package row, based on the circulate type,
                // quantity, package size and unit area read from that row.
                long box = 0;
                long piece = 0;
                decimal quantity = new decimal(0);
                byte circulateType = 0;
                int package = 0;
                decimal acreage = new decimal(0);
                // Blank cells leave their value at 0; a non-numeric value makes Convert throw, and
                // the exception is rethrown to the caller's event handler.
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["AssembleSplitQuantity"].Value)))
                {
                    quantity = Convert.ToDecimal(rowItem.Cells["AssembleSplitQuantity"].Value);
                }
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["CirculateTypeS"].Value)))
                {
                    circulateType = Convert.ToByte(rowItem.Cells["CirculateTypeS"].Value);
                }
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["PackageS"].Value)))
                {
                    package = Convert.ToInt32(rowItem.Cells["PackageS"].Value);
                }
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["AcreageS"].Value)))
                {
                    acreage = Convert.ToDecimal(rowItem.Cells["AcreageS"].Value);
                }
                // Circulate type 1 counts quantity in pieces. With a package size of zero or less,
                // box and piece stay 0 and only the square metres are written.
                if (circulateType == 1)
                {
                    if (package > 0)
                    {
                        if (quantity >= 0)
                        {
                            // Floor for positive values and Ceiling for negative values both round
                            // toward zero. For example 25 pieces at 10 per box gives 2 boxes, and
                            // -25 gives -2.
                            box = Convert.ToInt64(Math.Floor(quantity / package));
                        }
                        else
                        {
                            box = Convert.ToInt64(Math.Ceiling(quantity / package));
                        }
                        // The decimal remainder takes the sign of the quantity: 25 % 10 gives 5
                        // and -25 % 10 gives -5, so box and piece always share a sign. Square
                        // metres are quantity times unit area, so 25 at 0.36 gives 9.000000.
                        piece = Convert.ToInt64(quantity % package);
                    }
                    //平米数
                    rowItem.Cells["M2S"].Value = (quantity * acreage).ToString("F6");
                }
                else if (circulateType == 2)
                {
                    // Circulate type 2 counts quantity in square metres. Pieces are worked out by
                    // dividing by the unit area, so both package and area must be positive, or
                    // else box and piece stay 0.
                    if (package > 0 && acreage > 0)
                    {
                        long pieceCount = 0;
                        if (quantity >= 0)
                        {
                            // Partial pieces round up: 10 square metres at 0.36 per piece is
                            // 27.78, which becomes 28 pieces, and with 10 per box that gives 2
                            // boxes and 8 pieces.
                            pieceCount = Convert.ToInt64(Math.Ceiling(quantity / acreage));
                            box = Convert.ToInt64(Math.Floor(Convert.ToDecimal(pieceCount) / package));
                        }
                        else
                        {
                            // For negative quantities the piece count rounds away from zero and
                            // the box rounds toward zero: -10 at 0.36 gives -28 pieces, -2 boxes
                            // and -8 pieces.
                            pieceCount = Convert.ToInt64(Math.Floor(quantity / acreage));
                            box = Convert.ToInt64(Math.Ceiling(Convert.ToDecimal(pieceCount) / package));
                        }
                        piece = Convert.ToInt64(pieceCount % package);
                    }

                    //平米数
                    rowItem.Cells["M2S"].Value = quantity.ToString("F6");
                }
                else
                {
                    // Any other circulate type, including 0 from a blank cell, shows 0 boxes and 1
                    // piece, and the quantity is copied as the square metres.
                    box = 0;
                    piece = 1;
                    rowItem.Cells["M2S"].Value = quantity.ToString("F6");
                }

                //箱
                rowItem.Cells["BoxS"].Value = box;

                //片
                rowItem.Cells["PieceS"].Value = piece;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 将数量转换为箱和片
        /// </summary>
        /// <param name="rowItem">数据集行</param>
        private void SetBoxCAndPieceC(DataGridViewRow rowItem)
        {
            try
            {
                // Mirrors SetBoxSAndPieceS for a component row, reading ComponentQuantity,
                // CirculateTypeC, PackageC and AcreageC and writing BoxC, PieceC and M2C with the
                // same rounding rules.
                long box = 0;
                long piece = 0;
                decimal quantity = new decimal(0);
                byte circulateType = 0;
                int package = 0;
                decimal acreage = new decimal(0);
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["ComponentQuantity"].Value)))
                {
                    quantity = Convert.ToDecimal(rowItem.Cells["ComponentQuantity"].Value);
                }
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["CirculateTypeC"].Value)))
                {
                    circulateType = Convert.ToByte(rowItem.Cells["CirculateTypeC"].Value);
                }
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["PackageC"].Value)))
                {
                    package = Convert.ToInt32(rowItem.Cells["PackageC"].Value);
                }
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["AcreageC"].Value)))
                {
                    acreage = Convert.ToDecimal(rowItem.Cells["AcreageC"].Value);
                }

                // Same piece-based case as the package grid: 25 pieces at 10 per box gives 2 boxes
                // and 5 pieces.
                if (circulateType == 1)
                {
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
                        piece = Convert.ToInt64(quantity % package);
                    }
                    //平米数
                    rowItem.Cells["M2C"].Value = (quantity * acreage).ToString("F6");
                }
                else if (circulateType == 2)
                {
                    if (package > 0 && acreage > 0)
                    {
                        long pieceCount = 0;
                        if (quantity >= 0)
                        {
                            pieceCount = Convert.ToInt64(Math.Ceiling(quantity / acreage));
                            box = Convert.ToInt64(Math.Floor(Convert.ToDecimal(pieceCount) / package));
                        }
                        else
                        {
                            pieceCount = Convert.ToInt64(Math.Floor(quantity / acreage));
                            box = Convert.ToInt64(Math.Ceiling(Convert.ToDecimal(pieceCount) / package));
                        }
                        piece = Convert.ToInt64(pieceCount % package);
                    }
                    //平米数
                    rowItem.Cells["M2C"].Value = quantity.ToString("F6");
                }
                else
                {
                    // Same fallback as the package grid: 0 boxes, 1 piece, and the quantity copied
                    // as square metres.
                    box = 0;
                    piece = 1;
                    rowItem.Cells["M2C"].Value = quantity.ToString("F6");
                }

                //箱
                rowItem.Cells["BoxC"].Value = box;

                //片
                rowItem.Cells["PieceC"].Value = piece;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 组合操作
        /// </summary>
        /// <param name="sender">事件对象</param>
        /// <param name="e">事件参数</param>
        private void tsbtnAssemble_Click(object sender, EventArgs e)
        {
            try
            {
                // Opens the assemble entry form modally. The header grid is not searched again
                // after it closes, so a new document appears only after the next search.
                FrmPackageAssemble fma = new FrmPackageAssemble();
                fma.ShowDialog();                
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 拆分操作
        /// </summary>
        /// <param name="sender">事件对象</param>
        /// <param name="e">事件参数</param>
        private void tsbtnSplit_Click(object sender, EventArgs e)
        {
            try
            {
                // Opens the split entry form modally, also without refreshing the header grid
                // afterwards.
                FrmPackageSplit fps = new FrmPackageSplit();
                fps.ShowDialog();  
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }                        
        }

        /// <summary>
        /// 自适应列宽
        /// </summary>
        /// <param name="sender">事件对象</param>
        /// <param name="e">事件参数</param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // AllCells sizes each column of all five grids to fit its header and every row's
            // content, which can be slow on large results.
            this.dgvAssembleSplit.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            this.dgvAssembleSplitFee.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            this.dgvComponentDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            this.dgvPackageDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            this.dgvAuditDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// 关闭画面
        /// </summary>
        /// <param name="sender">事件对象</param>
        /// <param name="e">事件参数</param>
        private void btnClose_Click(object sender, EventArgs e)
        {
            // Closing raises FormClosed, which releases the shared instance.
            this.Close();
        }

        /// <summary>
        /// FormClosed事件
        /// </summary>
        /// <param name="sender">事件对象</param>
        /// <param name="e">事件参数</param>
        private void FrmPackageAssembleSplit_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clearing the static reference makes the next Instance() call build a new form
            // instead of returning this closed one.
            _instance = null;
        }
        #endregion
    }
}
