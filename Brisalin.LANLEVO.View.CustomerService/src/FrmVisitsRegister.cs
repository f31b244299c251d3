/*
 * Searches customer visit records and shows the result details of the selected visit in a second
 * grid. Load binds the visit type and visit way combos, the organization box and the staff box
 * from cached data and a staff query. Search, New and Edit each fill the shared _customerVisits
 * field and run GetCustomerVisitsData through DoAsync to bind the upper grid. Selection changes
 * put a VisitsID and IsSeacherResult true into that same field to load the lower grid. The form's
 * Tag stays false while the upper grid is being rebound, which stops detail loading until binding
 * is done.
 */
using System;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.Library;
using System.Data;
using System.Reflection;

namespace Brisalin.LANLEVO.View.CustomerService
{
    /// <summary>
    /// 客户回访专用界面类
    /// </summary>
    public partial class FrmVisitsRegister : DockPanelBase
    {
        #region 变量

        /// <summary>
        /// Holds the single form instance. Instance() creates it on first use, and FormClosed sets
        /// it back to null so the next call builds a new form.
        /// </summary>
        static FrmVisitsRegister _instance;

        // 查询条件
        private CustomerVisits _customerVisits;

        /// <summary>
        /// 选择的那一行
        /// </summary>
        private int _selectedRowIndex = 0;

        #endregion

        #region 初期化
        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmVisitsRegister()
        {
            // Must run first, because it creates the controls whose designer text is replaced by
            // the constants below.
            InitializeComponent();
            //// 界面标题
            this.Text = FormTitles.TITLE_IOBSS_VISITSREGISTER;

            ////工具栏按钮文言
            this.tsbtnNew.Text = Constant.TOOLBAR_BUTTON_TEXT_NEW;
            this.tsbtnEdit.Text = Constant.TOOLBAR_BUTTON_TEXT_EDIT;
            this.tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            this.tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;

            ////按钮文言
            this.btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            this.btnClear.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
        }
        /// <summary>
        /// 返回实例
        /// </summary>
        /// <returns>实例</returns>
        public static FrmVisitsRegister Instance()
        {
            ////自身窗口实例不存在
            if (_instance == null)
            {
                // Created lazily on the first call. Later calls return this same object until the
                // form closes.
                _instance = new FrmVisitsRegister();
            }

            return _instance;
        }

        /// <summary>
        /// Load
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">EventArgs</param>
        private void FrmVisitsRegister_Load(object sender, EventArgs e)
        {
            // Exceptions go to ExceptionManager instead of propagating, so a failed list load
            // leaves the form open with empty lists.
            try
            {
                // 销售订单信息
                this.dgvCustomerVisits.AutoGenerateColumns = false;
                // With AutoGenerateColumns off, a bound DataTable fills only the designer columns,
                // matched by DataPropertyName. Without this, every extra table field would show up
                // as a new column.
                this.dgvCustomerVisitsResult.AutoGenerateColumns = false;

                // 设置按钮的可见属性
                SetButtonVisible();

                // 加载下拉列表
                this.LoadDataSource();

                // 设置控件可编辑属性
                this.sbxOrganization.ReadOnly = true;
                // SetControlStatus sets these read-only flags again after each query.
                this.sbxStaff.ReadOnly = true;

                // 默认编辑和打印不可用
                this.tsbtnEdit.Enabled = false;
                // Edit stays disabled until a search returns rows. Print is hidden from the start.
                this.tsbtnPrint.Enabled = false;
                this.tsbtnPrint.Visible = false;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #endregion

        #region 事件

        /// <summary>
        /// datagridview当前选择单元格行改变事件
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">DataGridViewCellEventArgs</param>
        private void dgvCustomerVisits_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // SelectionChanged takes its row from _selectedRowIndex, not from CurrentRow, so
                // the detail grid depends on this value being current.
                if (this.dgvCustomerVisits.CurrentRow != null)
                {
                    // 选中行号变更
                    _selectedRowIndex = dgvCustomerVisits.CurrentCell.RowIndex;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 双击进入编辑页面
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">DataGridViewCellMouseEventArgs</param>
        private void dgvCustomerVisits_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                // Header cells have index -1, so double-clicks on row or column headers are
                // ignored.
                if (e.RowIndex > -1 && e.ColumnIndex > -1)
                {
                    // Forwards to Edit only when the Edit button is enabled and visible. A user
                    // whose edit right hides the button in SetButtonVisible cannot edit by
                    // double-clicking either.
                    if (tsbtnEdit.Enabled && tsbtnEdit.Visible && tsbtnEdit.Enabled)
                    {
                        this.tsbtnEdit_Click(sender, e);
                    }
                }
            }
            catch (Exception ex)
            {
                // Unlike the other handlers, this one rethrows the exception instead of passing it
                // to ExceptionManager.
                throw ex;
            }
        }

        /// <summary>
        /// [查询]按钮事件
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">EventArgs</param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                this.btnSearch.Focus();

                // A false Tag blocks detail loading in SelectionChanged while the grid is rebound.
                // It is set back to true only after rows are bound.
                this.Tag = false;

                // 获取查询条件
                this.GetSearchCondition();

                // 禁用查询按钮,清空条件按钮
                this.btnSearch.Enabled = false;
                this.btnClear.Enabled = false;

                // 禁用缓冲区所有控件
                this.EnableControls(false);
                // GetCustomerVisitsData reads _customerVisits, so GetSearchCondition must run
                // before this call. The condition controls stay disabled for the duration.
                DataSet ds = this.DoAsync(new AsyncMethod(this.GetCustomerVisitsData)) as DataSet;
                // 启用缓冲区所有控件
                this.EnableControls(true);

                // 启用查询按钮,清空条件按钮
                this.btnSearch.Enabled = true;
                this.btnClear.Enabled = true;

                // 设置控件可编辑属性
                this.SetControlStatus();

                // Binds only when the first table has at least one row. An empty or missing result
                // clears both grids and shows a warning.
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    //重新显示前保存当前位置
                    int previousRowIndex = this._selectedRowIndex;

                    // Rebinding can move the current cell and fire CellEnter, which overwrites
                    // _selectedRowIndex. That is why the old index was saved first.
                    this.dgvCustomerVisits.DataSource = ds.Tables[0];

                    // 启用编辑 
                    this.tsbtnEdit.Enabled = true;
                    this.tsbtnPrint.Enabled = true;

                    this.Tag = true;//用于控制DatagridView选择一行时，刷新right那边的明细

                    // Restores the earlier position if it still exists. For example, previous row
                    // 5 with 10 rows reselects row 5; with 3 rows it falls back to the last row,
                    // index 2.
                    if (this.dgvCustomerVisits.Rows.Count > previousRowIndex)
                    {
                        this._selectedRowIndex = previousRowIndex;

                        this.dgvCustomerVisits.Rows[previousRowIndex].Selected = true;
                        // Setting CurrentCell moves the current row while Tag is true, so the
                        // selection events load the details for that row.
                        this.dgvCustomerVisits.CurrentCell = this.dgvCustomerVisits.Rows[previousRowIndex].Cells["CustomerCode"];
                    }
                    else
                    {
                        this._selectedRowIndex = this.dgvCustomerVisits.Rows.Count - 1;

                        this.dgvCustomerVisits.Rows[this.dgvCustomerVisits.Rows.Count - 1].Selected = true;
                        this.dgvCustomerVisits.CurrentCell = this.dgvCustomerVisits.Rows[this.dgvCustomerVisits.Rows.Count - 1].Cells["CustomerCode"];
                    }
                }
                else
                {
                    // Tag is still false here, so clearing the grid does not trigger a detail
                    // query.
                    this.dgvCustomerVisits.DataSource = null;
                    this.dgvCustomerVisitsResult.DataSource = null;
                    this.tsbtnEdit.Enabled = false;

                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                // Puts the condition controls and read-only flags back before the error is
                // reported.
                this.EnableControls(true);
                this.SetControlStatus();
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 回访信息选中行改变时重新显示该回访的结果明细
        /// </summary>
        /// <param name="sender">控件</param>
        /// <param name="e">参数</param>
        private void dgvCustomerVisits_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                // Both the form's Tag and the grid's Tag must be true; the grid's Tag is set to
                // true in the designer. Convert.ToBoolean(null) is false, so before the first
                // search nothing is loaded.
                if (Convert.ToBoolean(this.Tag)&&Convert.ToBoolean(dgvCustomerVisits.Tag)==true)
                {
                    if (this.dgvCustomerVisits.CurrentCell != null)
                    {
                        // 选择的那一行
                        DataGridViewRow row = this.dgvCustomerVisits.Rows[this._selectedRowIndex];

                        // Cleared first so the previous visit's rows do not stay on screen if the
                        // query returns nothing.
                        this.dgvCustomerVisitsResult.DataSource = null;
                        // Replaces the search filter held in the shared field. Any later search
                        // rebuilds the filter through GetSearchCondition.
                        this._customerVisits = new CustomerVisits();
                        this._customerVisits.VisitsID = Convert.ToInt32(row.Cells["VisitsID"].Value);

                        // The same data method serves both grids. Only the fields set here,
                        // VisitsID plus IsSeacherResult true, make this a detail lookup instead of
                        // a search.
                        this._customerVisits.IsSeacherResult = true;

                        // Assumes the upper grid is bound and _selectedRowIndex points at a row in
                        // it.
                        DataSet ds = this.DoAsync(new AsyncMethod(this.GetCustomerVisitsData)) as DataSet;

                        this.SetControlStatus();

                        if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                        {
                            this.dgvCustomerVisitsResult.DataSource = ds.Tables[0];
                        }
                    }
                    else if (this.dgvCustomerVisits.CurrentCell == null)
                    {
                        // Reached when the grid has no current cell, for example after it is
                        // emptied. Editing and printing are switched off.
                        this.dgvCustomerVisitsResult.DataSource = null;
                        this.tsbtnEdit.Enabled = false;
                        this.tsbtnPrint.Enabled = false;
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// [清空条件]按钮事件
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">EventArgs</param>
        private void btnClear_Click(object sender, EventArgs e)
        {
            // Each control is reset to its empty state. GetSearchCondition then adds no filter for
            // that field.
            try
            {
                //// 销售部门
                this.sbxOrganization.OrganizationID = null;
                // GetSearchCondition checks Text before it uses OrganizationCode, so clearing Text
                // is what drops the department filter.
                this.sbxOrganization.Text = string.Empty;

                //// 业务员
                this.sbxStaff.StaffID = 0;
                // As with the department box, the empty Text stops StaffID from being used as a
                // filter.
                this.sbxStaff.Text = "";

                //// 客户编码
                this.txtCustomerCode.Text = "";

                //// 客户名称
                this.txtCustomerName.Clear();

                //// 回访方式
                this.cboVisitsWay.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;

                //// 合同号
                this.txtContractNumber.Clear();

                //// 回访类型
                this.cboVisitsType.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;

                //// 客户地址
                this.txtAddress.Clear();

                //// 联系人
                this.txtContacts.Clear();

                //// 客户名称
                this.txtCustomerName.Clear();

                //// 联系电话
                this.txtTelephone.Clear();

                //// 备注
                this.txtRemarks.Clear();
            }
            catch (Exception ex)
            {
                // Resetting combos or text boxes should not fail, but any exception is still
                // reported instead of closing the form.
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// [新建]按钮事件
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">EventArgs</param>
        private void tsbtnNew_Click(object sender, EventArgs e)
        {
            try
            {
                // Opens the visit entry dialog modally in ADD mode. The grids are refreshed only
                // if it returns OK.
                FrmAddEditVisitsRegister AddEdit = new FrmAddEditVisitsRegister(Constant.EditStatus.ADD);
                DialogResult result = AddEdit.ShowDialog();
                if (result.Equals(DialogResult.OK))
                {
                    // Blocks detail loading while the grid receives the new records.
                    this.Tag = false;
                    //重新显示
                    this._customerVisits = new CustomerVisits();
                    // Reloads only the records the dialog reports through IDList, replacing the
                    // list instead of rerunning the search conditions.
                    this._customerVisits.IDList = AddEdit.IDList.ToArray();
                    this.EnableControls(false);
                    // Runs the same data path as a search, but with the ID-list filter built
                    // above.
                    DataSet ds = this.DoAsync(new AsyncMethod(this.GetCustomerVisitsData)) as DataSet;
                    this.EnableControls(true);

                    // 设置控件可编辑属性
                    this.SetControlStatus();
                    if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        this.dgvCustomerVisits.DataSource = ds.Tables[0];
                        this.Tag = true;
                        // Called directly because the binding happened while Tag was false, so no
                        // detail query has run yet. It uses _selectedRowIndex as last set by
                        // CellEnter.
                        dgvCustomerVisits_SelectionChanged(sender, e);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// [编辑]按钮事件
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">EventArgs</param>
        private void tsbtnEdit_Click(object sender, EventArgs e)
        {
            try
            {
                if (dgvCustomerVisits.CurrentRow != null)
                {
                    // Reads the hidden ID columns of the current row. A DBNull value makes
                    // Convert.ToInt32 throw, and the catch below reports it.
                    int visitsID = Convert.ToInt32(dgvCustomerVisits.CurrentRow.Cells["VisitsID"].Value);
                    int visitsType = Convert.ToInt32(dgvCustomerVisits.CurrentRow.Cells["VisitsTypeID"].Value);
                    int invoiceID = Convert.ToInt32(dgvCustomerVisits.CurrentRow.Cells["InvoiceID"].Value);
                    // MODIFY mode receives the visit, its type and its business document ID so the
                    // dialog can load the existing record.
                    FrmAddEditVisitsRegister AddEdit = new FrmAddEditVisitsRegister(Constant.EditStatus.MODIFY, visitsID, visitsType, invoiceID);
                    DialogResult result = AddEdit.ShowDialog();
                    // On OK the whole search is rerun. It rebuilds the filter from the condition
                    // controls and tries to reselect the previous row.
                    if (result.Equals(DialogResult.OK))
                    {
                        //重新显示
                        btnSearch_Click(sender, e);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// [自适应列宽]按钮事件
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">EventArgs</param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // 调整datagridview列宽度
            this.dgvCustomerVisits.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            // AllCells sizes each column once to its widest cell, including the header. Columns do
            // not keep resizing when data changes.
            this.dgvCustomerVisitsResult.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// [关闭]按钮事件
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">EventArgs</param>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            // Closing raises FormClosed, which clears the single instance.
            this.Close();
        }

        /// <summary>
        /// 关闭程序
        /// </summary>
        /// <param name="sender">控件</param>
        /// <param name="e">参数</param>
        private void FrmVisitsRegister_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Lets Instance() create a fresh form after this one closes.
            _instance = null;
        }

        /// <summary>
        /// KeyDown事件
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">KeyEventArgs</param>
        private void dgvCustomerVisits_KeyDown(object sender, KeyEventArgs e)
        {
            // 组合键ctrl+c复制鼠标所在处单元格的值到剪贴板
            if (e.KeyData == (Keys.C | Keys.Control))
            {
                // The grid's ClipboardCopyMode is Disable, so this handler is the only way to copy
                // a cell. string.Concat turns a null value into an empty string, and empty cells
                // copy nothing.
                if (this.dgvCustomerVisits.CurrentRow != null 
                    && string.IsNullOrEmpty(string.Concat(dgvCustomerVisits.CurrentRow.Cells[dgvCustomerVisits.CurrentCell.ColumnIndex].EditedFormattedValue)) == false)
                {
                    try
                    {
                        // Any exception from the clipboard is ignored, so a failed copy does not
                        // interrupt work in the grid.
                        Clipboard.SetText(string.Concat(this.dgvCustomerVisits.CurrentRow.Cells[dgvCustomerVisits.CurrentCell.ColumnIndex].EditedFormattedValue));
                    }
                    catch
                    { }
                }
            }
            // F12 自定义列显示/隐藏
            if (e.KeyData == Keys.F12)
            {
                // F12 opens the column visibility dialog for this grid's column set, identified by
                // the HiddenColumns enum name.
                S_CMN_031 dialog = new S_CMN_031(Constant.HiddenColumns.CUSTOMERVISITS.ToString());
                DialogResult result = dialog.ShowDialog();
                if (result == DialogResult.OK)
                {
                    string sCurrentHideColumn = dialog.CurrentHideColumn; //隐藏栏位

                    string sAllColumn = dialog.AllColumn; //显示栏位

                    //栏位排序只保存字段IsDisplay和Seq信息
                    CommonLogic.Instance.SetCurrentFormHideColumns(this.dgvCustomerVisits, sAllColumn,sCurrentHideColumn);
                }
            }
        }
        #endregion

        #region 私有方法

        /// <summary>
        /// 加载下拉数据源
        /// </summary>
        private void LoadDataSource()
        {
            // Exceptions are rethrown so that the Load handler reports them.
            try
            {
                // 缓冲区需要使用的类型
                CacheKey[] loadTypes = new CacheKey[] { CacheKey.kk_customervisits_visitsitem,
                                                                  CacheKey.kk_customervisits_visitstype,
                                                                  CacheKey.kk_dictionary,
                                                                  CacheKey.et_organization };

                // 从缓冲区中取得需要的类型数据
                DataSet dsTmp = CacheManager.GetCacheData(loadTypes);

                // Requires at least as many tables as requested keys, here 4. If fewer come back,
                // the lists stay unbound but the staff list is still loaded.
                if (dsTmp != null && dsTmp.Tables.Count >= loadTypes.Length)
                {
                    // 绑定业务部门
                    this.sbxOrganization.DataSource = dsTmp.Tables[CacheKey.et_organization.ToString()].Copy();

                    // 绑定回访类型
                    DataTable dtTmp1 = dsTmp.Tables[CacheKey.kk_customervisits_visitstype.ToString()].Copy();

                    // GetSearchCondition treats index 0 as no filter and only a higher index as a
                    // chosen visit type.
                    this.cboVisitsType.IsBlankable = true;
                    this.cboVisitsType.DisplayMember = "VisitsTypeName";
                    this.cboVisitsType.ValueMember = "VisitsTypeID";
                    // DataSource is set last, after DisplayMember and ValueMember, so the items
                    // bind with the right columns.
                    this.cboVisitsType.DataSource = dtTmp1;

                    // 绑定回访方式
                    DataTable dtTmp2 = dsTmp.Tables[CacheKey.kk_dictionary.ToString()].Clone();
                    // Clone copies only the schema. ImportRow then copies each row matching the
                    // DictionaryType filter, so the cached dictionary table is never changed.
                    DataRow[] drScope = dsTmp.Tables[CacheKey.kk_dictionary.ToString()].Select("DictionaryType = 'CTS004'");
                    for (int i = 0; i < drScope.Length; i++)
                    {
                        dtTmp2.ImportRow(drScope[i]);
                    }
                    
                    this.cboVisitsWay.IsBlankable = true;
                    this.cboVisitsWay.DisplayMember = "DictionaryValue";
                    this.cboVisitsWay.ValueMember = "DictionaryID";
                    // Index 0 is again treated as no filter for visit way in GetSearchCondition.
                    this.cboVisitsWay.DataSource = dtTmp2;
                }

                // Staff are loaded through DoAsync like the visit queries. A null result or a
                // result without tables leaves the staff box unbound.
                DataSet dsStaff = this.DoAsync(new AsyncMethod(this.GetStaffByCondition)) as DataSet;
                if (dsStaff != null && dsStaff.Tables.Count > 0)
                {
                    // PurviewType is set before DataSource is assigned.
                    this.sbxStaff.PurviewType = Convert.ToByte(Constant.PurviewType.CunstomServicePurview);
                    this.sbxStaff.DataSource = dsStaff.Tables[0];
                }
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// 根据条件查询符合的业务员
        /// </summary>
        /// <returns>业务员DataSet</returns>
        private object GetStaffByCondition()
        {
            try
            {
                // Passes a new Staff object and an empty Page array as the query arguments.
                DataSet ds = SystemManageLogic.Instance.GetStaffByCondition(new Staff(), new Page[0]);
                
                return ds;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取查询条件
        /// </summary>
        private void GetSearchCondition()
        {
            try
            {
                // A fresh object on each search, so no field from an earlier search or detail
                // lookup carries over.
                this._customerVisits = new CustomerVisits();

                //客户编码
                if (!string.IsNullOrEmpty(this.txtCustomerCode.Text))
                {
                    // The customer code is set only when non-empty. The other text fields below
                    // are always set, possibly to an empty string.
                    this._customerVisits.CustomerCode = this.txtCustomerCode.Text.Trim();
                }

                //客户名称
                this._customerVisits.CustomerName = this.txtCustomerName.Text.Trim();

                //联系电话
                this._customerVisits.Telephone = this.txtTelephone.Text.Trim();

                //客户地址
                this._customerVisits.Address = this.txtAddress.Text.Trim();

                //联系人
                this._customerVisits.Contacts = this.txtContacts.Text.Trim();

                //合同号
                this._customerVisits.ContractNumber = this.txtContractNumber.Text.Trim();
                                
                //销售部门
                if (!string.IsNullOrEmpty(this.sbxOrganization.Text))
                {
                    // The department's code, not its ID, goes into the filter.
                    this._customerVisits.OrganizationCode = this.sbxOrganization.OrganizationCode;
                }

                //销售员
                if (!string.IsNullOrEmpty(this.sbxStaff.Text))
                {
                    // Convert.ToInt32 turns a null StaffID into 0.
                    this._customerVisits.SalesManID = Convert.ToInt32(this.sbxStaff.StaffID);
                }

                //回访类型
                if (this.cboVisitsType.SelectedIndex > 0)
                {
                    // Index 0 means no visit type filter.
                    this._customerVisits.VisitsTypeID = Convert.ToInt32(this.cboVisitsType.SelectedValue);
                }

                //回访方式
                if (this.cboVisitsWay.SelectedIndex > 0)
                {
                    // Index 0 means no visit way filter.
                    this._customerVisits.VisitsWayID = Convert.ToInt32(this.cboVisitsWay.SelectedValue);
                }

                //备注
                this._customerVisits.Remarks = this.txtRemarks.Text.Trim();

                // False marks this as a header search, the opposite of the detail lookup in
                // SelectionChanged.
                this._customerVisits.IsSeacherResult = false;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 查询客户回访信息
        /// </summary>
        /// <returns>客户回访数据集</returns>
        private object GetCustomerVisitsData()
        {
            try
            {
                // Reads _customerVisits at the moment of the call, so each caller must set that
                // field before starting DoAsync.
                return CustomerServiceLogic.Instance.GetCustomerVisits(this._customerVisits);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置控件为只读
        /// </summary>
        private void SetControlStatus()
        {
            // Called after each query so both grids and both search boxes stay read-only.
            this.sbxOrganization.ReadOnly = true;
            this.sbxStaff.ReadOnly = true;
            this.dgvCustomerVisits.ReadOnly = true;
            this.dgvCustomerVisitsResult.ReadOnly = true;
        }

        /// <summary>
        /// 设置按钮的可见属性
        /// </summary>
        private void SetButtonVisible()
        {
            // 添加按钮可见属性
            this.tsbtnNew.Visible = CommonLogic.Instance.IsHaveButtonRight("07050201");//[新建]按钮
            // Each right code string is passed as is. Only visibility changes here; Enabled is
            // managed by search results and selection.
            this.tsbtnEdit.Visible = CommonLogic.Instance.IsHaveButtonRight("07050202");//[编辑]按钮
        }
        #endregion
    }
}
