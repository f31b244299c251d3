/*
 * Lets the user add or edit an inventory package split. The upper grid holds package rows looked
 * up from inventory, and the lower grid shows the component rows of whichever package row is
 * selected. Each package row's component table is kept in _componentSearch under its InventoryID,
 * so moving between rows swaps cached tables in and out of the lower grid. The server calls run
 * through DoAsync with parameterless methods, so _codeID, _inventoryID, _warehouseID and
 * _assembleSplit are set on the UI thread before each call. Saving validates both grids, builds an
 * AssembleSplit from the package table and the merged cached component tables, and in add mode can
 * print the new split and then clear the form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;

using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.View.Inventory.Properties;
using Brisalin.LANLEVO.Framework.InvoiceLayout;
using static Brisalin.LANLEVO.Framework.Library.Constant;


namespace Brisalin.LANLEVO.View.Inventory
{
    public partial class FrmAddEditPackageSplit : FormBaseA
    {
        #region 构造函数

        /// <summary>
        /// Add-mode shortcut: chains to the full constructor with INT_IS_NULL for the split and
        /// status IDs and an empty business function.
        /// </summary>
        public FrmAddEditPackageSplit(EditStatus frmStatus)
            : this(frmStatus, INT_IS_NULL, INT_IS_NULL, "")
        {
            
        }

        /// <summary>
        /// Stores the mode and IDs that the loaders and the saver read later; an _assembleSplitID
        /// of INT_IS_NULL is what the save sends for a split that does not exist yet.
        /// </summary>
        public FrmAddEditPackageSplit(EditStatus frmStatus,int assembleSplitID,int statusID, string businessFunction)
        {
            InitializeComponent();

            // Captions set here replace the designer texts with the shared constants, so the
            // constants win whatever the designer holds.
            btnCancel.Text = BUTTON_TEXT_CANCEL;
            btnSave.Text = BUTTON_TEXT_SAVE;

            tsbtnAdaptive.Text = TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnDelete.Text = TOOLBAR_BUTTON_TEXT_DELETE;
            tsbtnCalculation.Text = TOOLBAR_BUTTON_TEXT_CALCULATE;

            _frmStatus = frmStatus;
            _status = statusID;
            _assembleSplitID = assembleSplitID;
            _businessFunction = businessFunction;

            // The Calculate button starts hidden; component quantities are recomputed instead when
            // a split quantity cell finishes editing.
            tsbtnCalculation.Visible = false;

            // The window title is the only difference the mode makes at construction time; the
            // data differences come in Load.
            if (EditStatus.Add == frmStatus)
            {
                this.Text = FormTitles.TITLE_LANLEVO_ADDPACKAGESPLIT;
            }
            else
            {
                this.Text = FormTitles.TITLE_LANLEVO_EDITPACKAGESPLIT;
            }
        }

        #endregion

        #region MyRegion

        /// <summary>
        /// Add or Edit; decides whether Load fills saved data, whether a successful save closes the
        /// form, and whether GetAssembleSplit widens its component filter.
        /// </summary>
        private EditStatus _frmStatus;
        /// <summary>
        /// Split ID sent to the loader and saver; in add mode it holds the new ID only while
        /// printing and is reset afterwards.
        /// </summary>
        private int _assembleSplitID;
        private int _status;
        /// <summary>
        /// Required columns mapped to the captions used in "must enter" messages; filled by
        /// SetCheckColumns and read by ValidatePackageDetailDetail.
        /// </summary>
        private Dictionary<string, string> _checkColumns;
        /// <summary>
        /// Package-grid columns that CheckGridViewCellEnabled leaves editable.
        /// </summary>
        private string[] _checkColumnsName;
        /// <summary>
        /// Package code ID read by GetComponentDataByCodeIDSplit; it must be assigned before that
        /// method is run through DoAsync.
        /// </summary>
        private int _codeID;
        private string _lastCodeID;
        /// <summary>
        /// Snapshot built on the UI thread by GetAssembleSplit; SaveAddEditAssembleSplitData copies
        /// from it while running asynchronously.
        /// </summary>
        private AssembleSplit _assembleSplit;
        /// <summary>
        /// Becomes true after a successful save and is turned into DialogResult.OK when the form
        /// closes.
        /// </summary>
        private bool _isRefresh;
        private int _packageDetailID;
        private string _businessFunction;
        /// <summary>
        /// Receives the new split ID by ref from the save; used for printing and appended to
        /// AssembleSplitIDList when positive.
        /// </summary>
        private int _newAssembleSplitID;
        /// <summary>
        /// Key under which SaveComponentDetail stores the lower grid's table; it follows the
        /// selected package row.
        /// </summary>
        private int _inventoryID;
        private int _lastinventoryID;
        /// <summary>
        /// Areas the user may pick for a component row; assigned only when the user has position
        /// rights, otherwise it stays null and BindWarehouseData shows a warning instead of the
        /// picker.
        /// </summary>
        private DataTable _warehouseData;
        /// <summary>
        /// Area whose positions the PositionNumber column currently offers; also the argument of
        /// GetWarehousePosition.
        /// </summary>
        private int _warehouseID;

        /// <summary>
        /// Code cell value captured when editing starts, passed to BindInventoryDataSource as the
        /// previous value.
        /// </summary>
        private string _codeValue = string.Empty;
        /// <summary>
        /// InventoryID to component table for each package row; edits made in the lower grid live
        /// here until GetAssembleSplit merges every value for the save.
        /// </summary>
        private Dictionary<int, DataTable> _componentSearch=new Dictionary<int,DataTable>();

        /// <summary>
        /// IDs of splits created while this form is open; grows by one for each save that yields a
        /// positive new ID.
        /// </summary>
        private List<int> _assembleSplitIDList = new List<int>();
        #endregion

        #region 公共属性Code

        /// <summary>
        /// Gives the caller the IDs collected by SaveAddEditAssembleSplitData.
        /// </summary>
        public List<int> AssembleSplitIDList
        {
            get { return _assembleSplitIDList; }
            set { _assembleSplitIDList = value; }
        }


        #endregion

        #region 窗体事件

        /// <summary>
        /// Order matters here: hidden columns and check columns first, then lookup sources for the
        /// component grid, then the empty schemas of both grids, and only then edit-mode data and
        /// column states.
        /// </summary>
        private void FrmAddEditPackageSplit_Load(object sender, EventArgs e)
        {
            try
            {
                // The three lists are paired by index: grid, hidden-column setting type, current
                // hidden columns.
                List<DataGridView> dataGridViewList = new List<DataGridView>();
                List<string> hideColumnType = new List<string>();
                List<string> currentHideColumns = new List<string>();
              

                // Index 0 is the component grid with HiddenColumns354 and index 1 the package grid
                // with HiddenColumns355, the same types the F12 handlers open, so the pairs must
                // stay aligned.
                dataGridViewList.Add(dgvComponentDetail);
                dataGridViewList.Add(dgvPackageDetail);
                hideColumnType.Add(HiddenColumns.HiddenColumns354.ToString());
                hideColumnType.Add(HiddenColumns.HiddenColumns355.ToString());
                currentHideColumns.Add("");
                currentHideColumns.Add("");
                CommonLogic.Instance.SetAllLoadFormHideColumns(dataGridViewList, hideColumnType, currentHideColumns);

               

                // With auto-generation off, binding a table with extra columns adds no columns
                // beyond the designer ones; unbound table columns still travel with the table to
                // the save.
                dgvPackageDetail.AutoGenerateColumns = false;
                dgvComponentDetail.AutoGenerateColumns = false;
                // Must run before CheckGridViewCellEnabled and validation, both of which read the
                // arrays it builds.
                SetCheckColumns();

                //票据样式
                DataSet dsInvoice = CommonLogic.Instance.GetInvoiceLayout(Framework.Library.Constant.LetterMarket.InventoryDismantling.ToString());
                // Layouts are bound only when some came back; otherwise the combo stays empty and
                // GetAssembleSplit, which needs SelectedIndex above 0, sets no layout.
                if (null != dsInvoice && dsInvoice.Tables.Count > 0)
                {
                    cbxInvoice.DataSource = dsInvoice.Tables[0];
                }

                //组合拆分客户不需要选择，默认OrganizationID=0
                Organization organization = new Organization();
                organization.SalesFlags = new object[] { 1 };
                organization.ValueFlags = new object[] { 1 };
                SystemManageLogic.Instance.GetOrganizationByCondition(organization);

                DataTable dataTable = new DataTable();
                // Four cached tables are requested; the count check below guards every later
                // lookup by table name.
                CacheKey[] cachekeyList = { CacheKey.dccarrivalquantityof, CacheKey.Grade, CacheKey.dwarehouse, CacheKey.dsubjectcode };
                DataSet dscache = CacheManager.GetCacheData(cachekeyList);
                // If the cache returns fewer tables, grade, area and position setup is skipped and
                // those column sources stay unset.
                if (dscache != null && dscache.Tables.Count >= cachekeyList.Length)
                {
                    //10进制位数
                    dataTable = dscache.Tables[CacheKey.dccarrivalquantityof.ToString()].Copy();

                    // Copy gives a separate table, so the row filter and ToTable below do not
                    // touch the cached one.
                    DataTable dtGrade = dscache.Tables[CacheKey.Grade.ToString()].Copy();
                    // Only rows with ValueFlag 1 feed the grade combo; its value member GradeID
                    // matches the GradeID data property of the component rows.
                    string rowFilter = "ValueFlag = 1";
                    dtGrade.DefaultView.RowFilter = rowFilter;
                    dtGrade = dtGrade.DefaultView.ToTable();
                    ((DataGridViewComboBoxColumn)dgvComponentDetail.Columns["GradeIDSplit"]).DataSource = dtGrade;
                    ((DataGridViewComboBoxColumn)dgvComponentDetail.Columns["GradeIDSplit"]).DisplayMember = "GradeName";
                    ((DataGridViewComboBoxColumn)dgvComponentDetail.Columns["GradeIDSplit"]).ValueMember = "GradeID";

                    DataTable dtWarehouse = dscache.Tables[CacheKey.dwarehouse.ToString()].Copy();
                    // Keeps active areas whose code is longer than three characters.
                    rowFilter = "ValueFlag = 1 AND LEN(WarehouseCode) > 3";
                    dtWarehouse.DefaultView.RowFilter = rowFilter;

                    dtWarehouse = dtWarehouse.DefaultView.ToTable();

                    //存放所有有权限的库区仓位
                    DataSet dsPurview = CommonLogic.Instance.GetUserPurview(Convert.ToByte(PurviewType.WarehousePosition));

                    //根据权限减去集团仓位
                    if (null != dsPurview && dsPurview.Tables.Count > 0 && dsPurview.Tables[0].Rows.Count > 0)
                    {
                        // With position rights, areas are narrowed twice: to leaf areas, then to
                        // the IDs the user may use.
                        DataTable dtRemove = null;
                        rowFilter = string.Empty;
                        // Walks backwards so RemoveAt(i) cannot shift rows still to be visited. A
                        // row is dropped when another code starts with its code: with "0101" and
                        // "010101", LIKE '0101%' matches two rows so "0101" goes, while "010101"
                        // matches only itself and stays.
                        for (int i = dtWarehouse.Rows.Count - 1; i >= 0; i--)
                        {
                            dtWarehouse.DefaultView.RowFilter = " WarehouseCode LIKE '" + dtWarehouse.Rows[i]["WarehouseCode"] + "%'";
                            dtRemove = dtWarehouse.DefaultView.ToTable();
                            if (dtRemove.Rows.Count > 1)
                            {
                                dtWarehouse.Rows.RemoveAt(i);
                            }
                        }

                        // For PurviewIDs 3 and 7 this builds "WarehouseID IN (3 , 7 , ", and the
                        // Substring below cuts the last two characters, giving "WarehouseID IN (3
                        // , 7 )".
                        rowFilter = "WarehouseID IN (";
                        foreach (DataRow row in dsPurview.Tables[0].Rows)
                        {
                            rowFilter += row["PurviewID"] + " , ";
                        }
                        //移除最后" , "
                        rowFilter = rowFilter.Substring(0, rowFilter.Length - 2) + ")";

                        dtWarehouse.DefaultView.RowFilter = rowFilter;
                        dtWarehouse = dtWarehouse.DefaultView.ToTable();

                        // The only assignment of _warehouseData in Load; without rights it stays
                        // null.
                        _warehouseData = dtWarehouse;
                    }
                    else
                    {
                        dtWarehouse = null;
                    }

                    //  仓位异步处理  缓存操作
                    {
                        // _warehouseID still holds its default 0 here, so the position table is
                        // fetched with 0 as the area.
                        DataSet ds = (DataSet)this.DoAsync(GetWarehousePosition);

                        if (null != ds)
                        {
                            // Renaming DictionaryValue to PositionNumber lets the column's display
                            // and value members and the grid's PositionNumber data property all
                            // use one name; CellEnter and BindWarehouseData later set the column's
                            // WarehouseID and read its DataSource.
                            ds.Tables[0].Columns["DictionaryValue"].ColumnName = "PositionNumber";
                            ((DataGridViewDropDownListColumn)dgvComponentDetail.Columns["PositionNumber"]).PositionNumberTable = ds.Tables[0];
                            ((DataGridViewDropDownListColumn)dgvComponentDetail.Columns["PositionNumber"]).DisplayMember = "PositionNumber";
                            ((DataGridViewDropDownListColumn)dgvComponentDetail.Columns["PositionNumber"]).ValueMember = "PositionNumber";
                        }
                    }

                    //10进制数据
                    string numberformat = "F" + Common.Instance.GetSystemSettingValues(dataTable, SettingType.TenSystemDigit);
                }


                // Each server call is bracketed by EnableControls(false) and EnableControls(true)
                // so the form cannot be used while DoAsync runs.
                EnableControls(false);
                {
                    // Table 0 is the split header, table 1 the package rows and table 2 the fees;
                    // at least three tables are needed, and only their structure is bound here.
                    DataSet ds = (DataSet)this.DoAsync(GetPackageDetail);
                    EnableControls(true);
                    if (null != ds)
                    {
                        if (ds.Tables.Count > 2)
                        {
                            dgvPackageDetail.DataSource = ds.Tables[1].Clone();//需要拿表结构
                            dgvSplitFee.DataSource = ds.Tables[2].Clone();
                        }
                        
                    }


                    EnableControls(false);
                    {
                        // GetComponentDetail asks with INT_IS_NULL, so only the component schema
                        // is used and the lower grid has its columns before any row is selected.
                        DataSet componentDataSet = (DataSet)this.DoAsync(GetComponentDetail);
                        EnableControls(true);
                        if (null != componentDataSet && componentDataSet.Tables.Count > 0)
                        {
                            dgvComponentDetail.DataSource = componentDataSet.Tables[0].Clone();//需要拿表结构
                        }
                        
                    }
                    //绑定数据

                    //编辑状态下绑定数据
                    if (EditStatus.Edit == _frmStatus)
                    {
                        // In edit mode the tables are bound directly instead of cloned, and the
                        // header row fills the number, remark and invoice layout.
                        EnableControls(false);
                        DataSet dsEdit = (DataSet)this.DoAsync(GetPackageDetail);
                        EnableControls(true);
                        if (null != dsEdit)
                        {
                            if (ds.Tables.Count > 2)
                            {
                                if (ds.Tables[0].Rows.Count > 0 || ds.Tables[1].Rows.Count > 0 || ds.Tables[2].Rows.Count > 0)
                                {
                                    dgvPackageDetail.DataSource = ds.Tables[1];
                                    dgvSplitFee.DataSource = ds.Tables[2];
                                    DataRow row = ds.Tables[0].Rows[0];
                                    txtAssembleSplitNo.Text = row["AssembleSplitNo"] + "";
                                    txtRemark.Text = row["Remarks"] + "";
                                    cbxInvoice.SelectedValue = row["InvoiceLayoutID"];
                                }
                            }
                        }
                    }
                    // SetControlStatus sets the read-only flag column by column, then
                    // CheckGridViewCellEnabled applies the editable list from SetCheckColumns to
                    // the package grid.
                    SetControlStatus();
                    Common.Instance.CheckGridViewCellEnabled(dgvPackageDetail, _checkColumnsName, new string[0]);
                    dgvPackageDetail.IsSetInputColumnsColor = true;
                }
               





            }
            catch (Exception ex)
            {
                // Any failure while loading goes to the shared handler with this form's name and
                // the method name.
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// DialogResult becomes OK whenever at least one save succeeded, whichever button or path
        /// closed the form, so the caller can tell whether data changed.
        /// </summary>
        private void FrmAddEditPackageSplit_FormClosed(object sender, FormClosedEventArgs e)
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

        private void dgvPackageDetail_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            try
            {
                // The package grid allows a new row, so a count of 1 means only the placeholder
                // row exists.
                if (dgvPackageDetail.Rows.Count <= 1) return;
                DataGridViewColumn dataGridViewColumn = this.dgvPackageDetail.Columns[e.ColumnIndex];
                if ("OnlyCode".Equals(dataGridViewColumn.Name) || "Code".Equals(dataGridViewColumn.Name))
                {
                    // Stores the code as it was before editing; CellValueChanged hands it to
                    // BindInventoryDataSource, and an empty value there re-applies the editable
                    // columns.
                    _codeValue = dgvPackageDetail.Rows[e.RowIndex].Cells[dataGridViewColumn.Name].Value + "";
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void dgvPackageDetail_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Guards against an edit ending with no current row, before the row and column are
                // read.
                if (null == this.dgvPackageDetail.CurrentRow || this.dgvPackageDetail.Rows.Count < 1)
                {
                    return;
                }
                //行
                DataGridViewRow row = this.dgvPackageDetail.Rows[e.RowIndex];
                DataGridViewColumn column = this.dgvPackageDetail.Columns[e.ColumnIndex];

                // Only a non-empty split quantity triggers the recomputation; an emptied cell
                // leaves the component quantities as they were.
                if ("AssembleSplitQuantity".Equals(column.Name) && !string.IsNullOrEmpty(row.Cells["AssembleSplitQuantity"].EditedFormattedValue+""))
                {
                    // Calculation multiplies the quantity being typed by each component's
                    // FittingsCount: a quantity of 3 with FittingsCount 2 gives 6.
                    Calculation();
                    //框架规定，对于异步操作，必须将AssembleSplitID,CodeID
                    _codeID = Convert.ToInt32(row.Cells["CodeID"].Value);
                    //框架规定，对于异步操作，必须将SaveComponentDetail数据准备好
                    DataTable componentdetail = (DataTable)dgvComponentDetail.DataSource;
                    // Re-stores the lower table, with the new quantities, under _inventoryID,
                    // which SelectionChanged set to this package row.
                    SaveComponentDetail(componentdetail);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void dgvPackageDetail_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Returns when only the placeholder row exists, the same rule as in CellBeginEdit.
                if (dgvPackageDetail.Rows.Count <= 1) return;
                var row = dgvPackageDetail.Rows[e.RowIndex];
                DataGridViewColumn dataGridViewColumn = this.dgvPackageDetail.Columns[e.ColumnIndex];
                if ("OnlyCode".Equals(dataGridViewColumn.Name) || "Code".Equals(dataGridViewColumn.Name))
                {
                    // Cleared first so it only ever holds a code that the lookup resolved.
                    _lastCodeID = null;
                    // BindInventoryDataSource fills the edited row from inventory for the typed
                    // code, passing the warehouse-position purview type and the previous code
                    // value.
                    Common.Instance.BindInventoryDataSource(dgvPackageDetail, e.RowIndex, dataGridViewColumn.Name, _codeValue, Convert.ToByte(PurviewType.WarehousePosition), "0", new int[] { RETURN_IS_FUNCTION_CANNOTOPERATE });

                    // Components are fetched only when the lookup filled CodeID on the current
                    // row.
                    if (null != this.dgvPackageDetail.CurrentRow && !string.IsNullOrEmpty(this.dgvPackageDetail.CurrentRow.Cells["CodeID"].Value + ""))
                    {
                        _lastCodeID = this.dgvPackageDetail.CurrentRow.Cells["CodeID"].Value + "";

                        _codeID = Convert.ToInt32(this.dgvPackageDetail.CurrentRow.Cells["CodeID"].Value);
                        // GetComponentDataByCodeIDSplit reads _codeID, just assigned, and the
                        // current row's DetailID.
                        DataSet componentDataSet = (DataSet)this.DoAsync(GetComponentDataByCodeIDSplit);
                        if (null != componentDataSet && componentDataSet.Tables.Count > 0 && componentDataSet.Tables[0].Rows.Count > 0)
                        {
                            // The lower grid is replaced only when rows came back; this path does
                            // not store the table in _componentSearch.
                            dgvComponentDetail.DataSource = componentDataSet.Tables[0];
                        }
                    }
                }
                // An empty previous code means a newly entered row, so the editable columns are
                // applied again.
                if (string.IsNullOrEmpty(_codeValue))
                {
                    Common.Instance.CheckGridViewCellEnabled(dgvPackageDetail, _checkColumnsName, new string[0]);
                }
                dgvPackageDetail.IsSetInputColumnsColor = true;
                // Copies the text shown for the grade into GradeName so both columns agree.
                if ("GradeID".Equals(dataGridViewColumn.Name))
                {
                    row.Cells["GradeName"].Value = row.Cells["GradeID"].EditedFormattedValue;
                }


            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void dgvPackageDetail_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            try
            {
                // Only text-box editors get the key filter; other editor types are left alone.
                if (e.Control is DataGridViewTextBoxEditingControl)
                {
                    DataGridViewTextBoxEditingControl textBox = (DataGridViewTextBoxEditingControl)e.Control;
                    // The grid reuses the same text box, so the KeyPress handler is detached
                    // before it is attached and runs once per key.
                    textBox.KeyPress -= new KeyPressEventHandler(dgvPackageDetail_KeyPress);
                    textBox.KeyPress += new KeyPressEventHandler(dgvPackageDetail_KeyPress);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Filters typed keys in the package grid's text editor.
        /// </summary>
        private void dgvPackageDetail_KeyPress(object sender, KeyPressEventArgs e)
        {
            string columnName = dgvPackageDetail.Columns[this.dgvPackageDetail.CurrentCell.ColumnIndex].Name;
            // Only the split quantity is restricted: digits and backspace (char 8) pass, so "12"
            // can be typed but "1.5" or "-1" cannot.
            if ("AssembleSplitQuantity".Equals(dgvPackageDetail.Columns[columnName].Name))
            {
                if (e.KeyChar != (char)8 && !Char.IsDigit(e.KeyChar))
                {
                    e.Handled = true;
                }
            }
        }

        private void dgvPackageDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // F12 opens the hidden-column setup for the package grid's type, HiddenColumns355.
                if (e.KeyData == Keys.F12)
                {
                    S_CMN_031 frmHideColumnsSetup = new S_CMN_031(HiddenColumns.HiddenColumns355.ToString());

                    DialogResult dr = frmHideColumnsSetup.ShowDialog();

                    if (dr == DialogResult.OK)
                    {
                        string currentHideColumn = frmHideColumnsSetup.CurrentHideColumn;
                        string allColumn = frmHideColumnsSetup.AllColumn;
                        // The chosen hidden columns are applied only when the dialog returns OK.
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvPackageDetail, allColumn, currentHideColumn);
                    }
                    // The dialog is disposed whether or not it returned OK.
                    frmHideColumnsSetup.Dispose();
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Switches the lower grid to the components of the newly selected package row, from the
        /// cache when possible.
        /// </summary>
        private void dgvPackageDetail_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                // The placeholder row has no data, so selecting it clears the lower grid instead.
                if (null != dgvPackageDetail.CurrentRow && !dgvPackageDetail.CurrentRow.IsNewRow)
                {
                    string codeID = dgvPackageDetail.CurrentRow.Cells["CodeID"].Value.ToString();
                    _codeID = Convert.ToInt32(codeID);
                    int gradeID = Convert.ToInt32(dgvPackageDetail.CurrentRow.Cells["GradeID"].Value);
                    string gradeName = dgvPackageDetail.CurrentRow.Cells["GradeName"].Value.ToString();
                    string colorNumber = dgvPackageDetail.CurrentRow.Cells["ColorNumber"].Value.ToString();

                    int inventoryID = Convert.ToInt32(dgvPackageDetail.CurrentRow.Cells["InventoryID"].Value);
                    
                    // Assigned before any caching below, so SaveComponentDetail keys the table
                    // under this row.
                    _inventoryID = inventoryID;
                    // Cache hit: the stored table is rebound, so earlier edits to this row's
                    // components reappear without a server call.
                    if (_componentSearch.ContainsKey(_inventoryID))
                    {
                        DataTable table = new DataTable();
                        _componentSearch.TryGetValue(_inventoryID, out table);
                        dgvComponentDetail.DataSource = table;
                        _lastinventoryID = inventoryID;
                    }
                    else
                    {
                        // Cache miss: components are fetched by the row's code and detail ID.
                        EnableControls(false);
                        DataSet ds = (DataSet)this.DoAsync(GetComponentDataByCodeIDSplit);
                        EnableControls(true);
                        if (null != ds && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                        {
                            dgvComponentDetail.DataSource = ds.Tables[0];
                            // Each fetched component takes the package row's grade, grade name and
                            // color; writing to bound cells writes into the DataTable.
                            foreach (DataGridViewRow row in dgvComponentDetail.Rows)
                             {
                                 row.Cells["GradeIDSplit"].Value = gradeID;
                                 row.Cells["GradeNameSplit"].Value = gradeName;
                                 row.Cells["ColorNumberSplit"].Value = colorNumber;
                             }
                            DataTable componentdetail = (DataTable)dgvComponentDetail.DataSource;
                            // The stamped table is cached under _inventoryID; nothing is cached
                            // when the server returns no rows.
                            SaveComponentDetail(componentdetail);
                        }
                        _lastinventoryID = inventoryID;
                    }


                    // Column read-only flags are applied again after rebinding.
                    SetControlStatus();

                }
                else
                {
                    // No usable current row, so the lower grid is unbound.
                    dgvComponentDetail.DataSource = null;
                } 

            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }


        //组成sku明细
        private void dgvComponentDetail_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            try
            {
                // Before any component cell is edited, the lower grid's table is stored for the
                // current package row.
                if (dgvPackageDetail.CurrentRow != null)
                {
                    //框架规定，对于异步操作，必须将AssembleSplitID,CodeID
                    _codeID = Convert.ToInt32(dgvPackageDetail.CurrentRow.Cells["CodeID"].Value);
                    // The dictionary keeps the same DataTable object the grid is bound to, so
                    // later edits to its cells also show in the cached table.
                    DataTable componentdetail = (DataTable)dgvComponentDetail.DataSource;
                    //框架规定，对于异步操作，必须将SaveComponentDetail数据准备好
                    SaveComponentDetail(componentdetail);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        //组成sku明细
        private void dgvComponentDetail_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // The component grid allows no new row, so the count covers real rows only.
                if (dgvComponentDetail.Rows.Count <= 0) return;
                var row = dgvComponentDetail.Rows[e.RowIndex];
                DataGridViewColumn dataGridViewColumn = this.dgvComponentDetail.Columns[e.ColumnIndex];

                if ("GradeIDSplit".Equals(dataGridViewColumn.Name))
                {
                    // Copies the combo's displayed grade name into the hidden GradeNameSplit, so
                    // the saved component table carries the name along with the ID.
                    row.Cells["GradeNameSplit"].Value = row.Cells["GradeIDSplit"].EditedFormattedValue;
                }

                dgvComponentDetail.IsSetInputColumnsColor = true;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void dgvComponentDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // F12 opens the hidden-column setup for the component grid's type,
                // HiddenColumns354.
                if (e.KeyData == Keys.F12)
                {
                    S_CMN_031 frmHideColumnsSetup = new S_CMN_031(HiddenColumns.HiddenColumns354.ToString());

                    DialogResult dr = frmHideColumnsSetup.ShowDialog();

                    if (dr == DialogResult.OK)
                    {
                        string currentHideColumn = frmHideColumnsSetup.CurrentHideColumn;
                        string allColumn = frmHideColumnsSetup.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvComponentDetail, allColumn, currentHideColumn);
                    }
                    // The dialog is disposed whether or not it returned OK.
                    frmHideColumnsSetup.Dispose();
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #endregion

        #region Action
        private void tsbtnCalculation_Click(object sender, EventArgs e)
        {
            try
            {
                // Needs a selected package row and a bound lower grid before quantities can be
                // recomputed.
                if(dgvPackageDetail.CurrentRow != null && dgvComponentDetail.DataSource != null)
                {
                    // An empty quantity cannot be converted, so the user is warned and focus
                    // returns to the package grid.
                    if (string.IsNullOrEmpty(dgvPackageDetail.CurrentRow.Cells["AssembleSplitQuantity"].EditedFormattedValue + ""))
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W001, "组合数量"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        dgvPackageDetail.Focus();
                        return;
                    }
                    Calculation();
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void tsbtnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                    // Removes the current package row together with its cached components.
                    var row = this.dgvPackageDetail.CurrentRow;
                    if (null != row && !row.IsNewRow)
                    {
                        _codeID = Convert.ToInt32(row.Cells["CodeID"].Value);
                        int inventoryID = Convert.ToInt32(row.Cells["InventoryID"].Value);
                        // Dropping the cache entry keeps GetAssembleSplit from merging components
                        // of a row that is gone.
                        if(_componentSearch.ContainsKey(inventoryID))
                        {
                            _componentSearch.Remove(inventoryID);
                        }

                        // Both branches remove the row by grid index, which matches the table
                        // index because sorting is switched off; the first-row branch also unbinds
                        // the lower grid.
                        if (row.Index != 0)
                        {
                            ((DataTable)dgvPackageDetail.DataSource).Rows.RemoveAt(row.Index);
                        }
                        //第一行，需把组件页置空 
                        else
                        {
                            ((DataTable)dgvPackageDetail.DataSource).Rows.RemoveAt(row.Index);
                            dgvComponentDetail.DataSource = null;
                        }
                    }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Sizes every column of both grids to its content once; later edits do not resize
            // them.
            dgvPackageDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvComponentDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // A count of 1 means only the placeholder row, so there is nothing to save.
                if (dgvPackageDetail.Rows.Count <= 1)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W001, "组合套件明细"), Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    dgvPackageDetail.Focus();
                    return;
                }

                // Validation marks the first failing row and cell and returns false, so nothing is
                // sent.
                bool validateData = ValidatePackageDetailDetail();
                if(validateData)
                {
                    // The snapshot is built here on the UI thread because the asynchronous saver
                    // only reads _assembleSplit.
                    _assembleSplit = GetAssembleSplit();
                    btnSave.Enabled = false;
                    btnCancel.Enabled = false;

                    EnableControls(false);
                    //异步调用
                    int ret =(int)this.DoAsync(SaveAddEditAssembleSplitData);
                    EnableControls(true);

                    btnSave.Enabled = true;
                    btnCancel.Enabled = true;
                    SetControlStatus();

                    if (ret > 0)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_I001, "套件拆分", "保存"), Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        // In edit mode a successful save closes the form, and FormClosed reports
                        // OK.
                        if (_frmStatus == EditStatus.Edit)
                        {
                            _isRefresh = true;
                            this.Close();
                        }
                        else
                        {
                            // In add mode the form stays open for the next split.
                            txtAssembleSplitNo.ReadOnly = true;
                            _isRefresh = true;

                            #region 打印

                            // Index 0 of the layout combo counts as no layout, matching the rule
                            // in GetAssembleSplit.
                            if (cbxInvoice.SelectedIndex > 0)
                            {
                                _assembleSplitID = _newAssembleSplitID;
                                btnSave.Enabled = false;
                                btnCancel.Enabled = false;
                                EnableControls(false);
                                // GetEnterPrintData reads _newAssembleSplitID, which the save has
                                // just filled.
                                DataSet printDataSet = (DataSet)this.DoAsync(GetEnterPrintData);
                                EnableControls(true);
                                btnSave.Enabled = true;
                                btnCancel.Enabled = true;
                                SetControlStatus();

                                // Printing needs more than one table and at least one row in the
                                // first.
                                if (printDataSet != null && printDataSet.Tables.Count > 1)
                                {
                                    if (printDataSet.Tables[0].Rows.Count > 0)
                                    {
                                        //格式化金额，重量，数量的小数位数
                                        string[] amountFields = { "FeeAmount", "FeeAmountCapital" };
                                        string[] weightFields = { "Weight" };
                                        string[] quantityFields = { "AssembleSplitQuantity", "ComponentQuantity" };
                                        string intRoundNum = "3";
                                        Common.Instance.FormatAmountDecimalplaces(amountFields, weightFields, quantityFields,
                                                                                  ref printDataSet, intRoundNum);

                                        // The print form is shown modally with the chosen layout,
                                        // the split business type and the new split's ID.
                                        FrmInvoicePrint frmPrint = FrmInvoicePrint.Instance();
                                        frmPrint.InvoiceLayoutID = Convert.ToInt32(cbxInvoice.SelectedValue);
                                        frmPrint.BusinessType = LetterMarket.InventoryDismantling.ToString();
                                        frmPrint.DataSource = printDataSet;
                                        frmPrint.InvoiceID = _newAssembleSplitID;
                                        frmPrint.ShowDialog();

                                    }
                                }
                                // Back to the new-split ID, so the next save adds a split instead
                                // of updating the one just printed.
                                _assembleSplitID = INT_IS_NULL;
                            }

                            #endregion
                            // Clears the header fields, both grids, the fee box and the component
                            // cache, so the next split starts empty.
                            ClearFormData();
                            //填充复核之后 编辑字段只读白色，操作字段可修改
                            Common.Instance.CheckGridViewCellEnabled(dgvPackageDetail, _checkColumnsName, new string[0]);
                            dgvComponentDetail.IsSetInputColumnsColor = true;
                        }
                    }
                    else if (ret==RETURN_IS_IVT_BALANCEQUANTITYUNENGOUGN)
                    {
                        // The server reported too little sellable quantity; the form keeps its
                        // data so the user can correct it.
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "库存的可售量不足！"), Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W003, "套件拆分", "保存"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
            catch (Exception ex)
            {
                // After a failure the buttons and controls are enabled again so the form is not
                // left locked.
                EnableControls(true);
                btnSave.Enabled = true;
                btnCancel.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // Closing goes through FormClosed, which sets DialogResult from _isRefresh.
            this.Close();
        }
        #endregion


        #region 私有方法

        private void dgvComponentDetail_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                // Header clicks carry index -1 and are ignored.
                if (-1 < e.RowIndex && -1 < e.ColumnIndex)
                {
                    // Reads the column and row from CurrentCell rather than from the event's
                    // indices.
                    DataGridViewColumn dataGridViewColumn = this.dgvComponentDetail.Columns[this.dgvComponentDetail.CurrentCell.ColumnIndex];
                    DataGridViewRow row = dgvComponentDetail.Rows[this.dgvComponentDetail.CurrentCell.RowIndex];
                    if ("WarehouseNameSplit".Equals(dataGridViewColumn.Name))
                    {
                        // Clicking the area cell opens the area picker for that component row.
                        BindWarehouseData(row);
                    }
                    if ("PositionNumber".Equals(dataGridViewColumn.Name))
                    {
                        // A position cannot be chosen before an area, so clicking the position
                        // cell of a row without one only warns.
                        if (string.IsNullOrEmpty(row.Cells["WarehouseNameSplit"].Value + ""))
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W012, "没有选择库区！"), this.Text,
                                            MessageBoxButtons.OK, MessageBoxIcon.Warning);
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
        /// On entering a component cell, the position column is pointed at the current row's area.
        /// </summary>
        private void dgvComponentDetail_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            // A row without an area leaves the column's WarehouseID as it was.
            if (!string.IsNullOrEmpty(dgvComponentDetail.CurrentRow.Cells["WarehouseIDSplit"].Value + ""))
            {
                _warehouseID = Convert.ToInt32(dgvComponentDetail.CurrentRow.Cells["WarehouseIDSplit"].Value);
                ((DataGridViewDropDownListColumn)dgvComponentDetail.Columns["PositionNumber"]).WarehouseID = _warehouseID;
                DataTable dt = ((DataGridViewDropDownListColumn)dgvComponentDetail.Columns["PositionNumber"]).DataSource;
                // An area with no positions gets a blank, locked position cell; otherwise the cell
                // is unlocked.
                if (dt.Rows.Count == 0)
                {
                    dgvComponentDetail.CurrentRow.Cells["PositionNumber"].Value = "";
                    dgvComponentDetail.CurrentRow.Cells["PositionNumber"].ReadOnly = true;
                }
                else
                {
                    dgvComponentDetail.CurrentRow.Cells["PositionNumber"].ReadOnly = false; ;
                }
                dgvComponentDetail.IsSetInputColumnsColor = true;
            }
        }


        private AssembleSplit GetAssembleSplit()
        {
            try
            {
                AssembleSplit assembleSplit = new AssembleSplit();
                // A copy of the package table, independent of the grid's table, goes into the
                // save.
                assembleSplit.PackageDetailTable = ((DataTable)dgvPackageDetail.DataSource).Copy();

                assembleSplit.AssemblesplitID = _assembleSplitID;
                assembleSplit.Remarks = txtRemark.Text.Trim();
                assembleSplit.StatusID = _status;
                //组合拆分标识
                assembleSplit.AssembleSplitFlag = INT_IS_ONE;

                // The fee text is parsed as a decimal; text that is not a number throws, and the
                // exception reaches btnSave_Click's handler.
                if (!string.IsNullOrEmpty(dgvSplitFee.Text))
                {
                    assembleSplit.FeeAmount = Convert.ToDecimal(dgvSplitFee.Text);
                }
                //票据样式为空则不打印
                if (cbxInvoice.SelectedIndex > 0)
                {
                    assembleSplit.InvoiceLayoutID = Convert.ToInt32(cbxInvoice.SelectedValue);
                }

                // The fee table is passed as bound, alongside the parsed total.
                assembleSplit.FeeTable = dgvSplitFee.DataSource;
                // With an empty cache ComponentDetailTable is left unset.
                if (_componentSearch.Keys.Count > 0)
                {
                    DataTable[] array = new DataTable[_componentSearch.Keys.Count];
                    _componentSearch.Values.CopyTo(array, 0);

                    // The merge target starts as the package table's schema; Merge adds the
                    // component columns it lacks, so the result carries both sets.
                    DataTable table = ((DataTable)dgvPackageDetail.DataSource).Clone();

                    for (int i = 0; i < array.Length; i++)
                    {
                        table.Merge(array[i]);
                    }
                    // Keeps only components with a positive quantity: rows with 0 or null are not
                    // saved.
                    string filter = "ComponentQuantity IS NOT NULL AND ComponentQuantity > 0";

                    //编辑时，有修改组件数量，必须保存
                    if (_frmStatus == EditStatus.Edit)
                    {
                        //编辑状态编辑数据量为空而原数据量不为空时需要处理
                        filter = "(" + filter + ")";
                        // In edit mode a component whose quantity was cleared but had a saved
                        // quantity is still sent: OriComponentQuantity 4 with ComponentQuantity
                        // null is kept.
                        filter += " OR (OriComponentQuantity IS NOT NULL AND OriComponentQuantity >0)";
                    }

                    table.DefaultView.RowFilter = filter;
                    table = table.DefaultView.ToTable();
                    assembleSplit.ComponentDetailTable = table;
                }
                return assembleSplit;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }



        private void SetCheckColumns()
        {
            try
            {
                // Keys are grid column names and values are the captions used in "required"
                // messages. The same dictionary serves both grids, so any listed column found in
                // either grid is mandatory (PositionNumber only where the row's area has positions).
                string[] key = { "ComponentQuantity", "GradeIDSplit", "WarehouseIDSplit", "PositionNumber", "SpecificationSplit", "OnlyCode", "Code", "AssembleSplitQuantity" };
                // Captions pair with the keys by position, so a new key needs its caption at the
                // same index; a duplicate key would make Dictionary.Add throw.
                string[] value = { "拆分组件数量", "商品等级", "商品库区","仓位号", "商品规格", "唯一编码", "商品编码", "拆分数量" };
                _checkColumns = new Dictionary<string, string>();
                //存放校验数据
                for (int i = 0; i < key.Length; i++)
                {
                    // Rebuilt from scratch on each call, so calling again does not hit duplicate
                    // keys.
                    _checkColumns.Add(key[i], value[i]);
                }

                //某些字段可修改
                _checkColumnsName = new string[] { "AssembleSplitQuantity", "Remarks" };
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 加载框体时展示订单明细
        /// </summary>
        /// <returns></returns>
        private object GetPackageDetail()
        {
            // Edit mode loads the split by its ID; add mode passes INT_IS_NULL to get the empty
            // tables. Both pass the business function from the constructor.
            try
            {
                //编辑界面需要组合订单明细
                if (_frmStatus == EditStatus.Edit)
                {
                    return InventoryLogic.Instance.GetPackageData(_assembleSplitID, _businessFunction);
                }
                return InventoryLogic.Instance.GetPackageData(INT_IS_NULL, _businessFunction);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        private object GetComponentDetail()
        {
            try
            {
                // INT_IS_NULL asks for the component tables without a package detail.
                return InventoryLogic.Instance.GetComponentData(INT_IS_NULL);
            }

            catch (Exception ex)
            {
                throw ex;
            }
        }

        private object GetComponentDetailData()
        {
            try
            {
                // Loads components for the package detail held in _packageDetailID.
                return InventoryLogic.Instance.GetComponentData(_packageDetailID);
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
            try
            {

                // In the package grid only the code columns, split quantity and remarks stay
                // editable; every other column is made read-only.
                foreach (DataGridViewColumn column in dgvPackageDetail.Columns)
                {
                    if ( "OnlyCode".Equals(column.Name) || "Code".Equals(column.Name)
                        || "AssembleSplitQuantity".Equals(column.Name)|| "Remarks".Equals(column.Name))
                    {
                        column.ReadOnly = false;
                    }
                    else
                    {
                        column.ReadOnly = true;
                    }
                }
                // In the component grid only grade, color, area name, position, specification and
                // remarks stay editable.
                foreach (DataGridViewColumn column in dgvComponentDetail.Columns)
                {
                    if ("GradeIDSplit".Equals(column.Name) || "ColorNumberSplit".Equals(column.Name)
                        ||"WarehouseNameSplit".Equals(column.Name)||"PositionNumber".Equals(column.Name)
                        ||"SpecificationSplit".Equals(column.Name)||"RemarksSplit".Equals(column.Name))
                    {
                        column.ReadOnly = false;
                    }
                    else
                    {
                        column.ReadOnly = true;
                    }
                }
                // The split number is never typed by the user, and the fee box is read-only.
                txtAssembleSplitNo.Enabled = false;
                dgvSplitFee.ReadOnly = true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }


        /// <summary>
        /// 以件判断是否是相同的拆分组件，根据套件id查找该套件下的组件数据
        /// </summary>
        /// <returns></returns>
        private object GetComponentDataByCodeIDSplit()
        {
            try
            {
                //加载第一行数据钱不需要判断明细ID
                int DetailID = 0;

                // A saved package row sends its DetailID; a row not yet saved sends 0.
                if (this.dgvPackageDetail.CurrentRow!=null && !string.IsNullOrEmpty(this.dgvPackageDetail.CurrentRow.Cells["DetailID"].Value + ""))
                {
                    DetailID = Convert.ToInt32(this.dgvPackageDetail.CurrentRow.Cells["DetailID"].Value);
                }

                // Uses _codeID, which the caller must assign first.
                return InventoryLogic.Instance.GetComponentDataByCodeIDSplit(_codeID, DetailID);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        private void Calculation()
        {
            try
            {
                // EditedFormattedValue includes text still being typed; an empty value would fail
                // to convert, so the callers check for one first.
                decimal quantity = Convert.ToDecimal(this.dgvPackageDetail.CurrentRow.Cells["AssembleSplitQuantity"].EditedFormattedValue);
                int FittingsCount;

                // Each component gets quantity times its FittingsCount: quantity 5 with
                // FittingsCount 3 gives 15.
                foreach (DataGridViewRow rw in dgvComponentDetail.Rows)
                {
                    FittingsCount = Convert.ToInt32(rw.Cells["FittingsCount"].Value);
                    rw.Cells["ComponentQuantity"].Value = (quantity * FittingsCount);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        private void SaveComponentDetail(DataTable componentdetail)
        {
            try
            {
                //save component datasource
                if (null != dgvPackageDetail && null!=dgvComponentDetail.DataSource)
                {
                    // Any entry for the current row is replaced, never duplicated.
                    if (_componentSearch.ContainsKey(_inventoryID))
                    {
                        _componentSearch.Remove(_inventoryID);
                    }
                    // A null or empty table leaves the row with no entry, so GetAssembleSplit
                    // skips it.
                    if (componentdetail != null && componentdetail.Rows.Count>0)
                    {
                        _componentSearch.Add(_inventoryID, componentdetail);
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }


        private bool ValidatePackageDetailDetail()
        {
            try
            {
                // Only package rows with a CodeID are checked, so the placeholder row and rows
                // without a resolved code pass.
                for (int i = 0; i < dgvPackageDetail.Rows.Count; i++)
                {
                    if (!string.IsNullOrEmpty(dgvPackageDetail.Rows[i].Cells["CodeID"].Value + ""))
                    {
                        for (int j = 0; j < this.dgvPackageDetail.Columns.Count; j++)
                        {
                            string currentColumn = dgvPackageDetail.Columns[j].Name;
                            // Columns are visited in the grid's column order, so the first empty
                            // required column is the one reported and selected.
                            if (_checkColumns.ContainsKey(currentColumn))
                            {
                                string value = string.Empty;
                                _checkColumns.TryGetValue(currentColumn, out value);
                                if (string.IsNullOrEmpty(dgvPackageDetail.Rows[i].Cells[currentColumn].Value + ""))
                                {
                                    dgvPackageDetail.Rows[i].ErrorText = string.Format(Messages.MESSAGE_W001, value);
                                    this.dgvPackageDetail.CurrentCell = dgvPackageDetail.Rows[i].Cells[currentColumn];
                                    return false;
                                }

                                if ("AssembleSplitQuantity".Equals(currentColumn))
                                {
                                    // The split quantity must also pass Utility.IsValidNumber; its
                                    // error text goes on the row.
                                    string errorString=Utility.IsValidNumber(dgvPackageDetail.Rows[i].Cells[currentColumn].Value + "", value, (byte)(1));
                                    if(!string.IsNullOrEmpty(errorString))
                                    {
                                        dgvPackageDetail.Rows[i].ErrorText = errorString;
                                        return false;
                                    }
                                }
                            }
                            //拆分数量不能超过可售量
                           if ("AssembleSplitQuantity".Equals(currentColumn) && !string.IsNullOrEmpty(dgvPackageDetail.Rows[i].Cells[currentColumn].EditedFormattedValue + ""))
                           {
                               // A split above the sellable quantity is refused: balance 3 with
                               // split 4 shows the warning, clears the quantity cell and stops the
                               // save.
                               int BalanceQuantity = Convert.ToInt32(dgvPackageDetail.Rows[i].Cells["BalanceQuantity"].Value);
                               int AssembleSplitQuantity= Convert.ToInt32(dgvPackageDetail.Rows[i].Cells["AssembleSplitQuantity"].Value);
                               //库存8.0 套件拆分5.0 
                               if (BalanceQuantity < AssembleSplitQuantity)
                               {
                                   MessageBox.Show(string.Format(Messages.MESSAGE_W013, "拆分数量", "可售量"), this.Text,
                                                   MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                   dgvPackageDetail.Rows[i].Cells[currentColumn].Value = DBNull.Value;
                                   return false;
                               }
                           }

                        }
                    }
                }

                //组件明细
                for (int i = 0; i < dgvComponentDetail.Rows.Count; i++)
                {
                    // Only component rows with a FittingsID are checked.
                    if (!string.IsNullOrEmpty(dgvComponentDetail.Rows[i].Cells["FittingsID"].Value + ""))
                    {
                        for (int j = 0; j < this.dgvComponentDetail.Columns.Count; j++)
                        {
                            string currentColumn = dgvComponentDetail.Columns[j].Name;
                            if (_checkColumns.ContainsKey(currentColumn))
                            {
                                string value = string.Empty;
                                _checkColumns.TryGetValue(currentColumn, out value);
                                if (string.IsNullOrEmpty(dgvComponentDetail.Rows[i].Cells[currentColumn].Value + ""))
                                {
                                    // An area with no positions leaves the row's position blank
                                    // and locked (CellEnter, BindWarehouseData), so none is asked
                                    // for there.
                                    if ("PositionNumber".Equals(currentColumn) && !string.IsNullOrEmpty(dgvComponentDetail.Rows[i].Cells["WarehouseIDSplit"].Value + ""))
                                    {
                                        // The column's WarehouseID is set to the row's area just
                                        // long enough to read its positions, then restored to
                                        // _warehouseID so the cell being edited keeps its list.
                                        DataGridViewDropDownListColumn positionColumn = (DataGridViewDropDownListColumn)dgvComponentDetail.Columns[currentColumn];
                                        positionColumn.WarehouseID = Convert.ToInt32(dgvComponentDetail.Rows[i].Cells["WarehouseIDSplit"].Value);
                                        DataTable positions = positionColumn.DataSource;
                                        positionColumn.WarehouseID = _warehouseID;
                                        if (positions != null && positions.Rows.Count == 0)
                                        {
                                            // Skips only the position check for this row; the
                                            // remaining columns are still checked.
                                            continue;
                                        }
                                    }
                                    dgvComponentDetail.Rows[i].ErrorText = string.Format(Messages.MESSAGE_W001, value);
                                    // WarehouseIDSplit is hidden and a hidden cell cannot become
                                    // current, so focus goes to the visible area name cell.
                                    if (currentColumn == "WarehouseIDSplit")
                                    {
                                        this.dgvComponentDetail.CurrentCell = dgvComponentDetail.Rows[i].Cells["WarehouseNameSplit"];
                                    }
                                    else if (currentColumn == "PositionNumber")
                                    {
                                        this.dgvComponentDetail.CurrentCell = dgvComponentDetail.Rows[i].Cells["PositionNumber"];
                                    }
                                    else
                                    {
                                        this.dgvComponentDetail.CurrentCell = dgvComponentDetail.Rows[i].Cells[currentColumn];
                                    }
                                    return false;
                                }

                            }
                        }
                    }
                }
                return true;
            }
            catch (Exception ex)
            {
                throw ex;
            }

        }

        private void ClearFormData()
        {
            try
            {
                txtAssembleSplitNo.Clear();
                txtRemark.Clear();
                ((DataTable)dgvComponentDetail.DataSource).Rows.Clear();
                    ((DataTable)dgvPackageDetail.DataSource).Rows.Clear();

                // Clears the shown fee total.
                dgvSplitFee.Text = string.Empty;
                // A clone keeps the fee schema but drops its rows.
                dgvSplitFee.DataSource = dgvSplitFee.DataSource.Clone();
                // Emptying the cache keeps components of the previous split out of the next one.
                _componentSearch.Clear();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        private object SaveAddEditAssembleSplitData()
        {
            try
            {
                // Runs through DoAsync and reads only fields prepared beforehand on the UI thread.
                int returnResult = 0;

                //返回新增拆分单记录
                _newAssembleSplitID = 0;

                // A fresh object copies each field from the snapshot made by GetAssembleSplit.
                AssembleSplit assembleSplit = new AssembleSplit();
                assembleSplit.AssemblesplitID = _assembleSplitID;
                assembleSplit.PackageDetailTable = _assembleSplit.PackageDetailTable;
                assembleSplit.ComponentDetailTable = _assembleSplit.ComponentDetailTable;
                assembleSplit.Remarks = _assembleSplit.Remarks;
                assembleSplit.StatusID = _assembleSplit.StatusID;
                assembleSplit.FeeAmount = _assembleSplit.FeeAmount;
                assembleSplit.InvoiceLayoutID = _assembleSplit.InvoiceLayoutID;
                assembleSplit.FeeTable = _assembleSplit.FeeTable;
                assembleSplit.AssembleSplitFlag =_assembleSplit.AssembleSplitFlag;
                // The new split's ID comes back by ref in _newAssembleSplitID, which was reset to
                // 0 above.
                returnResult = InventoryLogic.Instance.SaveAddEditAssembleSplitData(assembleSplit, ref _newAssembleSplitID);

                //构建拆分单集合，用来展示打印预览
                if (_newAssembleSplitID > 0)
                {
                    // Only a positive ID is collected for the caller.
                    _assembleSplitIDList.Add(_newAssembleSplitID);
                }

                return returnResult;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取录单打印票据数据源
        /// </summary>
        /// <returns></returns>
        private DataSet GetEnterPrintData()
        {
            try
            {
                // Print data is fetched for the new split under the same business type that Load
                // used for the layouts.
                return InvoiceManagerLogic.Instance.GetInvoicePrintData(_newAssembleSplitID, LetterMarket.InventoryDismantling.ToString());
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取拆分单数据源
        /// </summary>
        /// <returns></returns>
        private object GetAssembleSplitData()
        {
            try
            {
                // Loads split data for the snapshot in _assembleSplit.
                return  InventoryLogic.Instance.GetAssembleSplitData(_assembleSplit);

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        private void BindWarehouseData(DataGridViewRow rowItem)
        {
            try
            {
                // The picker opens only when the user has areas to pick from.
                if (null != _warehouseData && _warehouseData.Rows.Count > 0)
                {
                    S_CMN_013 selectForm = new S_CMN_013();
                    
                    //绑定仓库下拉框
                    selectForm.DataSource = _warehouseData;

                    // Picking is modal; nothing changes unless the picker returns OK.
                    DialogResult dr = selectForm.ShowDialog();
                    if (DialogResult.OK == dr)
                    {
                        if (null != selectForm.WarehouseRow)
                        {
                            // Writes the hidden ID and the visible name of the chosen area
                            // together.
                            rowItem.Cells["WarehouseIDSplit"].Value = Convert.ToInt32(selectForm.WarehouseRow["WarehouseID"]);
                            rowItem.Cells["WarehouseNameSplit"].Value = selectForm.WarehouseRow["WarehouseName"] + "";
                            // The position is cleared only when the chosen area differs from the
                            // column's current area.
                            if (_warehouseID != Convert.ToInt32(selectForm.WarehouseRow["WarehouseID"]))
                            {
                                rowItem.Cells["PositionNumber"].Value = "";
                            }
                        }
                        // Taken from the row, so when the picker returned no row the row's
                        // existing area stays in force.
                        _warehouseID = Convert.ToInt32(rowItem.Cells["WarehouseIDSplit"].Value);
                        ((DataGridViewDropDownListColumn)dgvComponentDetail.Columns["PositionNumber"]).WarehouseID = _warehouseID;
                        DataTable dt = ((DataGridViewDropDownListColumn)dgvComponentDetail.Columns["PositionNumber"]).DataSource;
                        // As in CellEnter, an area with no positions blanks and locks the position
                        // cell.
                        if (dt.Rows.Count == 0)
                        {
                            dgvComponentDetail.CurrentRow.Cells["PositionNumber"].Value = "";
                            dgvComponentDetail.CurrentRow.Cells["PositionNumber"].ReadOnly = true;
                        }
                        else
                        {
                            //第一条开始直接用下拉框，不用弹出窗口				 
                            dgvComponentDetail.CurrentRow.Cells["PositionNumber"].ReadOnly = false; ;
                            // With exactly one position it is filled in at once.
                            if (dt.Rows.Count == 1)
                            {
                                dgvComponentDetail.CurrentRow.Cells["PositionNumber"].Value = dt.Rows[0]["PositionNumber"];
                            }

                            dgvComponentDetail.IsSetInputColumnsColor = true;
                        }

                        // The picker's data source replaces the area list for later picks.
                        _warehouseData = selectForm.DataSource;
                        if (null != selectForm.PositionNumberTable && selectForm.PositionNumberTable.Rows.Count > 0)
                        {
                            DataTable PositionNumberData = ((DataGridViewDropDownListColumn)dgvComponentDetail.Columns["PositionNumber"]).PositionNumberTable;
                            // Positions the picker loaded are merged into the column's position
                            // table, keeping rows already changed there.
                            PositionNumberData.Merge(selectForm.PositionNumberTable, true);
                        }
                    }
                }
                else
                {
                    MessageBox.Show("操作员没有可操作的库区！", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        
      


        /// <summary>
        /// 获取仓库位号
        /// </summary>
        /// <returns></returns>
        private object GetWarehousePosition()
        {
            try
            {
                // Returns the positions of _warehouseID, which the caller sets beforehand.
                return SystemManageLogic.Instance.GetWarehousePosition(_warehouseID);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion



    }
}
