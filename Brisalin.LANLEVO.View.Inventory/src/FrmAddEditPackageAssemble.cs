/*
 * Runs a dialog for creating or editing a package-assembly document, with package lines in the
 * upper grid and the component stock rows for the selected line in the lower grid. Load reads
 * cached grades, warehouses and positions, keeps the warehouses the user is permitted to use, and
 * binds empty copies of the server tables (edit mode then binds the stored document). Selecting a
 * line loads its components from the server, or from _componentSearch, which keeps one component
 * table per CodeID. Editing the line's quantity runs Calculation, which spreads the demand over
 * those stock rows. Save validates the lines, merges every cached component table into one payload
 * and sends it. _codeID is shared state: it must hold the right CodeID before
 * GetComponentDataByCodeID or SaveComponentDetail runs, because both read it instead of taking a
 * parameter.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.InvoiceLayout;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient;
using GalreDor = Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using dkFeeSearchBox = Brisalin.LANLEVO.Framework.Controls.dkFeeSearchBox;

namespace Brisalin.LANLEVO.View.Inventory
{
    /// <summary>
    /// 新建编辑套件组装单窗体类。
    /// </summary>
    public partial class FrmAddEditPackageAssemble : FormBaseA
    {
        #region 组件数据初始化

        /// <summary>
        /// 构造函数。
        /// </summary>
        /// <param name="frmStatus"></param>
        public FrmAddEditPackageAssemble(Constant.EditStatus frmStatus)
            : this(frmStatus, Constant.INT_IS_NULL, Constant.INT_IS_NULL, "")
        {
        }

        #endregion

        #region 私有变量

        /// <summary>
        /// 库存组合id集合
        /// </summary>
        private List<int> _assembleSplitIDList = new List<int>();

        /// <summary>
        /// 保存窗口状态。
        /// </summary>
        private Constant.EditStatus _frmStatus;

        /// <summary>
        /// Code or OnlyCode cell text captured in CellBeginEdit before the edit. CellValueChanged
        /// passes it to BindDataSource, and re-marks input cells only when it is non-empty.
        /// </summary>
        private string _codeValue = string.Empty;
        /// <summary>
        /// CodeID text of the line whose components were last shown below. It is set to null before
        /// a code lookup and set again once a lookup or selection succeeds.
        /// </summary>
        private string _lastCodeID = string.Empty;

        #endregion

        #region 自定义变量

        /// <summary>
        /// 库存组合单ID。
        /// </summary>
        private int _assembleSplitID;

        /// <summary>
        /// 库存组合单状态。
        /// </summary>
        private int _status;

        /// <summary>
        /// 保存必须有值的列
        /// </summary>
        private Dictionary<string, string> _checkColumns;

        /// <summary>
        /// 保存必须有值的列
        /// </summary>
        private string[] _checkColumnsName;

        /// <summary>
        /// 唯一码对应商品的ID
        /// </summary>
        private int _codeID;

        /// <summary>
        /// 库存组合套件单信息对象
        /// </summary>
        private GalreDor.AssembleSplit _assembleSplit;

        /// <summary>
        /// 保存成功后是否刷新。
        /// </summary>
        private bool _isRefresh = false;

        /// <summary>
        /// 业务功能
        /// </summary>
        private string _businessFunction;

        /// <summary>
        /// 新增库存单ID
        /// </summary>
        private int _newAssembleSplitID;

        /// <summary>
        /// 库区数据
        /// </summary>
        private DataTable _warehouseData;

        /// <summary>
        /// 默认商品等级
        /// </summary>
        private int _gradeID;

        /// <summary>
        /// 保存仓位数据集合
        /// </summary>
        private DataTable _positionNumberData;

        /// <summary>
        /// 库区ID
        /// </summary>
        private int _warehouseID;

        /// <summary>
        /// 缓存查询数据
        /// </summary>
        private Dictionary<int, DataTable> _componentSearch = new Dictionary<int, DataTable>();
        #endregion


        #region 窗体事件
        /// <summary>
        /// 构造函数。
        /// </summary>
        /// <param name="frmStatus"></param>
        /// <param name="assembleSplitID"></param>
        /// <param name="statusID"></param>
        /// <param name="businessFunction"></param>
        public FrmAddEditPackageAssemble(Constant.EditStatus frmStatus, int assembleSplitID, int statusID, string businessFunction)
        {
            // Must run before the lines below, which overwrite captions on controls that only
            // exist after the designer code has created them.
            this.InitializeComponent();

            // Runtime captions from Constant replace the designer's literal texts, so changing the
            // designer text has no visible effect.
            this.btnCancel.Text = Constant.BUTTON_TEXT_CANCEL;
            this.btnSave.Text = Constant.BUTTON_TEXT_SAVE;

            this.tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            this.tsbtnDelete.Text = Constant.TOOLBAR_BUTTON_TEXT_DELETE;
            this.tsbtnCalculation.Text = Constant.TOOLBAR_BUTTON_TEXT_CALCULATE;
            // The button is hidden, but its Click handler stays wired. The same Calculation also
            // runs from CellEndEdit whenever a quantity is entered.
            tsbtnCalculation.Visible = false;

            // The constructor only stores these values, and all data loading happens in the Load
            // handler. The one-argument constructor supplies INT_IS_NULL for both ids and an empty
            // business function.
            this._frmStatus = frmStatus;
            this._status = statusID;
            this._assembleSplitID = assembleSplitID;
            this._businessFunction = businessFunction;

            // Every status other than ADDSTATUS gets the edit title.
            if (Constant.EditStatus.ADDSTATUS == frmStatus)
            {
                this.Text = FormTitles.TITLE_LANLEVO_ADDPACKAGEASSEMBLE;
            }
            else
            {
                this.Text = FormTitles.TITLE_LANLEVO_EDITPACKAGEASSEMBLE;
            }
        }

        /// <summary>
        /// 库存组合
        /// </summary>
        public List<int> AssembleSplitIDList
        {
            // Collects the ids of documents saved by this dialog; SaveAddEditAssembleSplitData
            // appends each positive new id. The setter replaces the list object, so a caller can
            // supply a list it already holds and read the ids after the dialog closes.
            get { return _assembleSplitIDList; }
            set { _assembleSplitIDList = value; }
        }

        /// <summary>
        /// 窗体加载事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmAddEditPackageAssemble_Load(object sender, EventArgs e)
        {
            // Any exception anywhere in this handler skips the rest of the loading and is only
            // reported, so the form can stay open with some grids unbound.
            try
            {
                //设定动态隐藏表格列
                List<DataGridView> _hideDataGridView = new List<DataGridView>();
                // The three lists are parallel: index i pairs a grid with its hidden-column key
                // and value, so additions must keep the same order in all three.
                List<string> _hideColumns = new List<string>();
                List<string> _hideColumnsValue = new List<string>();
                _hideDataGridView.Add(dgvComponentDetail);
                _hideDataGridView.Add(dgvPackageDetail);
                _hideColumns.Add(Constant.HiddenColumns.CONST_HIDE_ASSEMBLESPLIT_COMPONENT.ToString());
                _hideColumns.Add(Constant.HiddenColumns.CONST_HIDE_ASSEMBLESPLIT_PACKAGE.ToString());
                _hideColumnsValue.Add("");
                _hideColumnsValue.Add("");
                CommonLogic.Instance.SetAllLoadFormHideColumns(_hideDataGridView, _hideColumns, _hideColumnsValue);


                // With auto-generation off, only the designer columns appear and they bind by
                // DataPropertyName. Extra columns in the server tables stay in the DataTable but
                // are never shown.
                this.dgvPackageDetail.AutoGenerateColumns = false;
                this.dgvComponentDetail.AutoGenerateColumns = false;
                // Must run before CheckGridViewCellEnabled at the end of Load and before any
                // validation, since both read the arrays it builds.
                SetCheckColumns();

                //做缓存处理
                CacheKey[] cacheKeyArray = { CacheKey.CONST_CACHE_KEY_GRADECODE, CacheKey.CONST_CACHE_KEY_GRADENAME, CacheKey.CONST_CACHE_KEY_WAREHOUSEINFORMATION,
                                                    CacheKey.CONST_CACHE_KEY_POSITIONINFORMATION};

                // One request returns all four cached tables. The tables are later looked up by
                // the key names, not by position.
                DataSet cacheData = CacheManager.GetCacheData(cacheKeyArray);

                // If the cache returns fewer tables than keys, this whole block is skipped. The
                // grade combo then has no source, _warehouseData stays null (the warehouse picker
                // then shows its no-area warning) and no positions are bound.
                if (cacheData != null && cacheData.Tables.Count >= cacheKeyArray.Length)
                {
                    //商品等级
                    DataTable dtGradeName = cacheData.Tables[CacheKey.CONST_CACHE_KEY_GRADENAME.ToString()].Copy();
                    // Keeps active grades only and sorts them by GradeID. ToTable then turns the
                    // filtered view into a standalone table for the combo.
                    string strFilter = "ValueFlag = 1";
                    dtGradeName.DefaultView.RowFilter = strFilter;
                    dtGradeName.DefaultView.Sort = "GradeID";
                    dtGradeName = dtGradeName.DefaultView.ToTable();

                    ((DataGridViewComboBoxColumn)dgvPackageDetail.Columns["GradeID"]).DataSource = dtGradeName;
                    ((DataGridViewComboBoxColumn)dgvPackageDetail.Columns["GradeID"]).DisplayMember = "GradeName";
                    ((DataGridViewComboBoxColumn)dgvPackageDetail.Columns["GradeID"]).ValueMember = "GradeID";

                    //默认一等品ID
                    if (dtGradeName != null && dtGradeName.Rows.Count > 0)
                    {
                        // The first row after the sort, that is the lowest GradeID, becomes the
                        // default grade passed to BindDataSource. With no active grades, _gradeID
                        // stays 0.
                        _gradeID = Convert.ToInt32(dtGradeName.Rows[0]["GradeID"]);
                    }
                    //取用户库区权限
                    DataSet dsUserPurview = CommonLogic.Instance.GetUserPurview(Convert.ToByte(Constant.PurviewType.Constant_Purview_WarehouseArea));

                    // Copy keeps the row filters and RemoveAt calls below from changing the shared
                    // cached table.
                    DataTable dtWarehouseData = cacheData.Tables[CacheKey.CONST_CACHE_KEY_WAREHOUSEINFORMATION.ToString()].Copy();

                    // Keeps active warehouses whose code is longer than three characters; ToTable
                    // then gives a table the loop below can remove rows from.
                    strFilter = "ValueFlag = 1 AND LEN(WarehouseCode) > 3";
                    dtWarehouseData.DefaultView.RowFilter = strFilter;

                    dtWarehouseData = dtWarehouseData.DefaultView.ToTable();

                    // Without any permission rows the warehouse list is dropped and _warehouseData
                    // is never assigned, so the user cannot pick a warehouse.
                    if (dsUserPurview != null && dsUserPurview.Tables.Count > 0 && dsUserPurview.Tables[0].Rows.Count > 0)
                    {
                        DataTable dtWarehouse = null;
                        strFilter = string.Empty;

                        // Walks backwards so RemoveAt does not shift rows not yet visited. A code
                        // that prefixes another code matches more than one row and is removed,
                        // leaving only leaves. Example: A001, A0011 and A0012 give A001 three
                        // matches, so it is removed, while A0011 matches only itself and stays.
                        for (int i = dtWarehouseData.Rows.Count - 1; i >= 0; i--)
                        {
                            dtWarehouseData.DefaultView.RowFilter = " WarehouseCode LIKE '" + dtWarehouseData.Rows[i]["WarehouseCode"] + "%'";
                            dtWarehouse = dtWarehouseData.DefaultView.ToTable();

                            if (dtWarehouse.Rows.Count > 1)
                            {
                                dtWarehouseData.Rows.RemoveAt(i);
                            }
                        }

                        // With purview ids 3 and 7 the loop builds "WarehouseID IN (3 , 7 , ". The
                        // Substring drops the final ", " and adds ")", giving "WarehouseID IN (3 ,
                        // 7 )". The guard above ensures the list is never empty.
                        strFilter = "WarehouseID IN (";

                        foreach (DataRow dr in dsUserPurview.Tables[0].Rows)
                        {
                            strFilter += dr["PurviewID"] + " , ";
                        }

                        strFilter = strFilter.Substring(0, strFilter.Length - 2) + ")";

                        dtWarehouseData.DefaultView.RowFilter = strFilter;
                        dtWarehouseData = dtWarehouseData.DefaultView.ToTable();

                        // The picker in BindWarehouseData receives this table, and the table is
                        // replaced by the picker's DataSource after each confirmed choice.
                        _warehouseData = dtWarehouseData;
                    }
                    else
                    {
                        dtWarehouseData = null;
                    }



                    // GetWarehousePosition reads _warehouseID. No row has been entered yet, so
                    // here it still holds its default of 0.
                    DataSet positionData = (DataSet)DoAsync(new AsyncMethod(GetWarehousePosition));

                    if (positionData != null)
                    {
                        // Renames the column in the returned table so that the names set as
                        // DisplayMember and ValueMember below exist.
                        positionData.Tables[0].Columns["DictionaryValue"].ColumnName = "PositionNumber";

                        ((DataGridViewDropDownListColumn)dgvPackageDetail.Columns["PositionNumber"]).PositionNumberTable = positionData.Tables[0];
                        ((DataGridViewDropDownListColumn)dgvPackageDetail.Columns["PositionNumber"]).DisplayMember = "PositionNumber";
                        ((DataGridViewDropDownListColumn)dgvPackageDetail.Columns["PositionNumber"]).ValueMember = "PositionNumber";
                    }
                }

                //查询单据票据样式
                EnableControls(false);
                // Loads the print layouts for business type PB. Save and print treat only
                // SelectedIndex > 0 as a chosen layout.
                DataSet invoiceLayoutData = CommonLogic.Instance.GetInvoiceLayout(Constant.LetterMarket.PB.ToString());
                if (invoiceLayoutData != null && invoiceLayoutData.Tables.Count > 0)
                {
                    cbxInvoice.DataSource = invoiceLayoutData.Tables[0];
                }


                //初始化表格数据
                DataSet dsResult = (DataSet)DoAsync(new AsyncMethod(GetPackageDetail));
                // Each DoAsync call is bracketed by EnableControls(false) and
                // EnableControls(true), so the user cannot act on the form while a request is
                // running.
                EnableControls(true);
                // In edit mode, Table 0 is read as the header, Table 1 as package lines and Table
                // 2 as fees. Clone copies only the schema, so add mode starts with empty but
                // correctly shaped tables.
                if (dsResult != null && dsResult.Tables.Count > 2)
                {
                    dgvPackageDetail.DataSource = dsResult.Tables[1].Clone();
                    dgvAssembleFee.DataSource = dsResult.Tables[2].Clone();
                }

                EnableControls(false);
                // This call is only used for its schema; the lower grid starts empty and is filled
                // per line later.
                DataSet dsComponentResult = (DataSet)DoAsync(new AsyncMethod(GetComponentDetail));
                EnableControls(true);
                if (dsComponentResult != null && dsComponentResult.Tables.Count > 0)
                {
                    dgvComponentDetail.DataSource = dsComponentResult.Tables[0].Clone();
                }
                // Edit mode binds the loaded tables themselves rather than clones, so grid edits
                // go straight into them. The header row then supplies the document number, the
                // remark and the selected layout.
                if (Constant.EditStatus.EDITSTATUS == _frmStatus)
                {
                    //查询编辑状态数据
                    EnableControls(false);
                    DataSet dsPackageResult = (DataSet)DoAsync(new AsyncMethod(GetPackageDetail));
                    EnableControls(true);

                    if (dsPackageResult != null && dsResult.Tables.Count > 2)
                    {
                        if (dsResult.Tables[0].Rows.Count > 0 || dsResult.Tables[1].Rows.Count > 0 || dsResult.Tables[2].Rows.Count > 0)
                        {
                            dgvPackageDetail.DataSource = dsResult.Tables[1];
                            dgvAssembleFee.DataSource = dsResult.Tables[2];
                            DataRow dataRow = dsResult.Tables[0].Rows[0];
                            txtAssembleSplitNo.Text = dataRow["AssembleSplitNo"] + string.Empty;
                            txtRemark.Text = dataRow["Remarks"] + string.Empty;
                            cbxInvoice.SelectedValue = dataRow["InvoiceLayoutID"];
                        }
                    }
                }
                //根据编辑状态设定控件显示状态
                SetControlStatus();

                // After binding, this marks the columns in _checkColumnsName as input cells. F0
                // then replaces the designer's N0, so quantities show without group separators.
                Common.Instance.CheckGridViewCellEnabled(dgvPackageDetail, _checkColumnsName, new string[0]);
                dgvPackageDetail.IsSetInputColumnsColor = true;
                dgvPackageDetail.Columns["AssembleSplitQuantity"].DefaultCellStyle.Format = "F0";
            }
            catch (Exception exp)
            {
                // Errors are reported through ExceptionManager rather than rethrown, because this
                // is an event handler.
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }
        }

        /// <summary>
        /// 窗体关闭事件。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmAddEditPackageAssemble_FormClosed(object sender, FormClosedEventArgs e)
        {
            // _isRefresh becomes true only after a successful save, so the caller gets OK only
            // when at least one document was written.
            if (this._isRefresh)
            {
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                this.DialogResult = DialogResult.Cancel;
            }
        }

        /// <summary>
        /// 开始编辑时获取当前单元格数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvPackageDetail_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            try
            {
                // The count includes the new-row placeholder, so with one row or fewer no value is
                // captured.
                if (dgvPackageDetail.Rows.Count <= 1)
                {
                    return;
                }
                DataGridViewColumn dgColumn = dgvPackageDetail.Columns[e.ColumnIndex];

                if ("OnlyCode".Equals(dgColumn.Name) || "Code".Equals(dgColumn.Name))
                {
                    // This holds the text before the edit; CellValueChanged hands it to
                    // BindDataSource.
                    _codeValue = dgvPackageDetail.Rows[e.RowIndex].Cells[dgColumn.Name].Value + string.Empty;
                }
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }
        }

        /// <summary>
        /// 编辑完组合数量后计算组件数量并缓存组件清单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvPackageDetail_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Ignores events when there is no current row.
                if (dgvPackageDetail.CurrentRow == null || dgvPackageDetail.Rows.Count < 1)
                {
                    return;
                }
                DataGridViewRow row = dgvPackageDetail.Rows[e.RowIndex];
                DataGridViewColumn dgColumn = dgvPackageDetail.Columns[e.ColumnIndex];

                // Reacts only to a non-empty quantity. EditedFormattedValue is used because the
                // committed Value may not be updated yet at this point.
                if ("AssembleSplitQuantity".Equals(dgColumn.Name) && !string.IsNullOrEmpty(row.Cells["AssembleSplitQuantity"].EditedFormattedValue + string.Empty))
                {
                    // Calculation reads CurrentRow and whatever component table is bound below. It
                    // relies on the edited row being the current row and on the lower grid showing
                    // that row's components.
                    Calculation();

                    // _codeID is set from the edited row before caching, because
                    // SaveComponentDetail uses it as the dictionary key.
                    _codeID = Convert.ToInt32(row.Cells["CodeID"].Value);
                    DataTable dt = (DataTable)dgvComponentDetail.DataSource;
                    SaveComponentDetail(dt);
                }

            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }
        }

        /// <summary>
        /// 验证本单元格是否符合数据类型
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvPackageDetail_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            try
            {
                DataGridViewColumn dgColumn = dgvPackageDetail.Columns[e.ColumnIndex];
                if ("AssembleSplitQuantity".Equals(dgColumn.Name))
                {
                    //校验：① 有一个组件可售大于0可以正常；② 全部组件可售等于0，不能输入组合数量
                    bool hasNotZero = false;
                    // Checks the component table currently bound below, which belongs to the
                    // package line shown last.
                    DataTable dtTemp = (DataTable)dgvComponentDetail.DataSource;
                    // With no component table at all the quantity passes unchecked.
                    if (dtTemp == null)
                    {
                        dgvComponentDetail.IsSetInputColumnsColor = true;
                        return;
                    }

                    // Any non-zero balance, negative included, allows the entry; the loop does not
                    // stop early. Balances 0, 0 and 5 pass, while all zeros, or an empty table,
                    // cancel the edit.
                    foreach (DataRow item in dtTemp.Rows)
                    {
                        if (Convert.ToDecimal(item["BalanceQuantity"]) != 0)
                        {
                            hasNotZero = true;
                        }
                    }

                    if (!hasNotZero)
                    {
                        // Cancelling keeps the focus in the quantity cell. The row error also
                        // makes CellValueChanged skip this row until the error is cleared.
                        dgvPackageDetail.CurrentRow.ErrorText = "组件可售量不能为0";
                        e.Cancel = true;    //Indicate that the cell value failed to pass validation.
                        return;
                    }

                }

                // The error text is cleared only when the row has uncommitted changes; a clean row
                // keeps any earlier error.
                if (!dgvPackageDetail.IsCurrentRowDirty)
                {
                    return;
                }
                //Clear the row error in case the user presses ESC.   
                dgvPackageDetail.CurrentRow.ErrorText = string.Empty;
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }
        }

        /// <summary>
        /// 单元格改变事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvPackageDetail_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Header cells report index -1 and are ignored.
                if (-1 < e.RowIndex && -1 < e.ColumnIndex)
                {
                    // Rows still carrying error text are not looked up or recalculated, and
                    // nothing is done while only the new-row placeholder exists.
                    if (dgvPackageDetail.Rows.Count <= 1 || !string.IsNullOrEmpty(dgvPackageDetail.Rows[e.RowIndex].ErrorText))
                    {
                        return;
                    }

                    DataGridViewRow row = dgvPackageDetail.Rows[e.RowIndex];
                    DataGridViewColumn dgColumn = dgvPackageDetail.Columns[e.ColumnIndex];

                    if ("OnlyCode".Equals(dgColumn.Name) || "Code".Equals(dgColumn.Name))
                    {
                        // Reset first so that a failed lookup leaves no stale CodeID.
                        _lastCodeID = null;
                        // BindDataSource fills the row from the typed code, using the old text
                        // captured in CellBeginEdit. The int array, including the default grade,
                        // is passed to it as given.
                        Common.Instance.BindDataSource(dgvPackageDetail, e.RowIndex, dgColumn.Name, _codeValue, new int[] { Constant.RETURN_IS_FUNCTION_CANNOTOPERATE, 0, _gradeID });
                        // A filled CodeID means the lookup succeeded. _codeID is set before
                        // DoAsync because GetComponentDataByCodeID reads it.
                        if (dgvPackageDetail.CurrentRow != null && !string.IsNullOrEmpty(dgvPackageDetail.CurrentRow.Cells["CodeID"].Value + string.Empty))
                        {
                            _lastCodeID = dgvPackageDetail.CurrentRow.Cells["CodeID"].Value + string.Empty;
                            _codeID = Convert.ToInt32(dgvPackageDetail.CurrentRow.Cells["CodeID"].Value);
                            DataSet componentData = (DataSet)DoAsync(new AsyncMethod(GetComponentDataByCodeID));

                            // Only a non-empty result replaces the lower grid's table; an empty
                            // result leaves the grid as it was. This path does not cache the
                            // table; caching happens on quantity entry or row selection.
                            if (componentData != null && componentData.Tables.Count > 0 && componentData.Tables[0].Rows.Count > 0)
                            {
                                dgvComponentDetail.DataSource = componentData.Tables[0];
                            }
                        }
                    }

                    // Input-cell marking is reapplied whenever a pre-edit code was captured.
                    if (!string.IsNullOrEmpty(_codeValue))
                    {
                        Common.Instance.CheckGridViewCellEnabled(dgvPackageDetail, _checkColumnsName, new string[0]);
                    }

                    if ("GradeID".Equals(dgColumn.Name))
                    {
                        // Copies the combo's displayed text into the hidden GradeName cell, so the
                        // bound table carries the grade name as well as its id.
                        row.Cells["GradeName"].Value = row.Cells["GradeID"].EditedFormattedValue;
                    }
                    // Re-applies the input-cell colouring on both grids after the changes above.
                    dgvPackageDetail.IsSetInputColumnsColor = true;
                    dgvComponentDetail.IsSetInputColumnsColor = true;
                }
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }
        }

        /// <summary>
        /// 编辑控件显示时绑定按键事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvPackageDetail_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            try
            {
                // The as/is pair lets only text editors through. The grade combo and position
                // drop-down get no key filter.
                TextBox oTextBox = e.Control as TextBox;
                if (oTextBox is DataGridViewTextBoxEditingControl)
                {
                    DataGridViewTextBoxEditingControl dataGridTextBox = (DataGridViewTextBoxEditingControl)e.Control;
                    // The KeyPress handler is detached before it is attached each time an editor
                    // is shown. The same editing control can be reused, so it runs once per key.
                    dataGridTextBox.KeyPress -= new KeyPressEventHandler(dgvPackageDetail_KeyPress);
                    dataGridTextBox.KeyPress += new KeyPressEventHandler(dgvPackageDetail_KeyPress);
                }
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }
        }

        /// <summary>
        /// 设置组合数量的输入限制
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvPackageDetail_KeyPress(object sender, KeyPressEventArgs e)
        {
            //数量类型只能输入数字
            string currentColumnName = dgvPackageDetail.Columns[dgvPackageDetail.CurrentCell.ColumnIndex].Name;

            // The same editing control serves every text column, so the column name is checked on
            // each key. In the quantity column only digits and backspace (char 8) get through, so
            // no sign or decimal point can be typed.
            if ("AssembleSplitQuantity".Equals(dgvPackageDetail.Columns[currentColumnName].Name) && e.KeyChar != 8 && !Char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// 键盘键按下事件，当按F12时打开列便动对话框
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvPackageDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (Keys.F12 == e.KeyData)
                {
                    // F12 opens the column chooser for this grid's hidden-column key. Only OK
                    // applies the new hidden set.
                    S_CMN_031 _frmColumnSelect = new S_CMN_031(Constant.HiddenColumns.CONST_HIDE_ASSEMBLESPLIT_PACKAGE.ToString());

                    DialogResult result = _frmColumnSelect.ShowDialog();

                    if (result == DialogResult.OK)
                    {
                        string strCurrentHideColumns = _frmColumnSelect.CurrentHideColumn;


                        string strAllColumn = _frmColumnSelect.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvPackageDetail, strAllColumn, strCurrentHideColumns);
                    }
                    // A dialog shown with ShowDialog is not disposed on close, so it is disposed
                    // here whether or not OK was chosen.
                    _frmColumnSelect.Dispose();
                }
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }
        }

        /// <summary>
        /// 选中行改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvPackageDetail_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                // The new-row placeholder and a missing current row both clear the lower grid
                // instead of loading components.
                if (dgvPackageDetail.CurrentRow != null && !dgvPackageDetail.CurrentRow.IsNewRow)
                {
                    // An unset bound cell holds DBNull, whose ToString is an empty string, and
                    // that becomes CodeID 0.
                    String strCodeID = dgvPackageDetail.CurrentRow.Cells["CodeID"].Value.ToString();

                    if (string.IsNullOrEmpty(strCodeID))
                    {
                        _codeID = 0;
                    }
                    else
                    {
                        _codeID = Convert.ToInt32(strCodeID);
                    }

                    //如果这个唯一码已经被选过，查出缓存数据
                    if (_componentSearch.ContainsKey(_codeID))
                    {
                        DataTable dt = new DataTable();
                        _componentSearch.TryGetValue(_codeID, out dt);
                        dgvComponentDetail.DataSource = dt;
                        _lastCodeID = strCodeID;
                    }
                    else
                    {
                        // On a cache miss the components are fetched for the _codeID just set, and
                        // a non-empty result is cached immediately under that key.
                        EnableControls(false);
                        DataSet dsResult = (DataSet)DoAsync(new AsyncMethod(GetComponentDataByCodeID));
                        EnableControls(true);

                        if (dsResult != null && dsResult.Tables.Count > 0 && dsResult.Tables[0].Rows.Count > 0)
                        {
                            dgvComponentDetail.DataSource = dsResult.Tables[0];
                            DataTable dt = (DataTable)dgvComponentDetail.DataSource;
                            SaveComponentDetail(dt);
                        }

                        // Column read-only settings are re-applied after the lower grid gets a new
                        // DataSource.
                        SetControlStatus();
                        _lastCodeID = strCodeID;
                    }
                }
                else
                {
                    dgvComponentDetail.DataSource = null;
                }

                dgvComponentDetail.IsSetInputColumnsColor = true;
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }
        }

        /// <summary>
        /// 组件表单元格编辑结束事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvComponentDetail_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // After a component quantity is edited, the bound table is stored again under the
                // current package line's CodeID.
                if (dgvPackageDetail.CurrentRow != null)
                {
                    _codeID = Convert.ToInt32(dgvPackageDetail.CurrentRow.Cells["CodeID"].Value);
                    DataTable dt = (DataTable)dgvComponentDetail.DataSource;
                    SaveComponentDetail(dt);
                    dgvComponentDetail.IsSetInputColumnsColor = true;
                }
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }
        }

        /// <summary>
        /// 组件表格数量输入验证
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvComponentDetail_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            try
            {
                TextBox oTextBox = e.Control as TextBox;
                if (oTextBox is DataGridViewTextBoxEditingControl)
                {
                    DataGridViewTextBoxEditingControl dataGridTextBox = (DataGridViewTextBoxEditingControl)e.Control;
                    // Detaches before attaching, as in the package grid, so a reused editing
                    // control runs the handler only once per key.
                    dataGridTextBox.KeyPress -= new KeyPressEventHandler(dgvComponentDetail_KeyPress);
                    dataGridTextBox.KeyPress += new KeyPressEventHandler(dgvComponentDetail_KeyPress);
                }
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }
        }

        /// <summary>
        /// 设置组件数量的输入限制
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvComponentDetail_KeyPress(object sender, KeyPressEventArgs e)
        {
            //数量类型只能输入数字
            string currentColumnName = dgvComponentDetail.Columns[dgvComponentDetail.CurrentCell.ColumnIndex].Name;

            // Only digits and backspace are accepted, and only in the ComponentQuantity column.
            if ("ComponentQuantity".Equals(dgvComponentDetail.Columns[currentColumnName].Name) && e.KeyChar != 8 && !Char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// 键盘键按下事件，当按F12时打开列选择对话框
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvComponentDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (Keys.F12 == e.KeyData)
                {
                    // Same chooser as in the package grid, keyed to this grid's hidden-column set.
                    S_CMN_031 _frmColumnSelect = new S_CMN_031(Constant.HiddenColumns.CONST_HIDE_ASSEMBLESPLIT_COMPONENT.ToString());

                    DialogResult result = _frmColumnSelect.ShowDialog();

                    if (result == DialogResult.OK)
                    {
                        string strCurrentHideColumns = _frmColumnSelect.CurrentHideColumn;


                        string strAllColumn = _frmColumnSelect.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvComponentDetail, strAllColumn, strCurrentHideColumns);
                    }
                    _frmColumnSelect.Dispose();
                }
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }
        }
        #endregion

        #region 工具栏

        /// <summary>
        /// 点击计算按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnCalculation_Click(object sender, EventArgs e)
        {

            try
            {
                // Needs both a current package line and a bound component table. A blank quantity
                // only raises the required-field warning.
                if (dgvPackageDetail.CurrentRow != null && dgvComponentDetail.DataSource != null)
                {
                    if (string.IsNullOrEmpty(dgvPackageDetail.CurrentRow.Cells["AssembleSplitQuantity"].EditedFormattedValue + string.Empty))
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W001, "组合数量"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    // Unlike the CellEndEdit path, nothing is cached here. The results reach the
                    // cache only when the bound table is already in it or is stored later.
                    Calculation();
                }
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }

        }

        /// <summary>
        /// 点击删除按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                DataGridViewRow row = dgvPackageDetail.CurrentRow;
                if (row != null && !row.IsNewRow)
                {
                    // The row is removed from the grid, and any cached components for its code
                    // are removed from _componentSearch.
                    string strCodeID = row.Cells["CodeID"].Value + string.Empty;
                    if (!string.IsNullOrEmpty(strCodeID))
                    {
                        // Dictionary.Remove returns false for a CodeID that was never cached, so
                        // an uncached line is removed without error.
                        _componentSearch.Remove(Convert.ToInt32(strCodeID));
                    }
                    dgvPackageDetail.Rows.RemoveAt(row.Index);
                }
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }

        }

        /// <summary>
        /// 工具栏自适应列宽
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // AutoResizeColumns sizes the columns once to their current contents; it does not
            // switch the grids to an auto-size mode.
            dgvPackageDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvComponentDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        #endregion

        #region 按钮事件

        /// <summary>
        /// 组装单信息保存事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // A failed check sends nothing; the row's ErrorText and the current cell then show
                // which value is missing.
                bool isValid = ValidatePackageDetailDetail();
                if (isValid)
                {
                    //初始化
                    _assembleSplit = GetAssembleSplit();

                    // Both buttons and the form controls are disabled while the save runs. They
                    // are re-enabled here and also in the catch block.
                    btnSave.Enabled = false;
                    btnCancel.Enabled = false;
                    this.EnableControls(false);
                    // The boxed int returned by SaveAddEditAssembleSplitData is unboxed here;
                    // positive means saved, and the other values below select a warning.
                    int intReturn = (int)DoAsync(new AsyncMethod(SaveAddEditAssembleSplitData));
                    this.EnableControls(true);
                    btnSave.Enabled = true;
                    btnCancel.Enabled = true;

                    SetControlStatus();
                    // Edit mode closes with _isRefresh set, so FormClosed returns OK. Add mode
                    // stays open, prints if a layout was chosen, and clears the form for the next
                    // document.
                    if (intReturn > 0)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_I001, "套件组合", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);

                        if (this._frmStatus == Constant.EditStatus.EDITSTATUS)
                        {
                            this._isRefresh = true;
                            this.Close();
                        }
                        else
                        {
                            // The number box is locked, and _isRefresh is set so that the caller
                            // refreshes even if the user later cancels.
                            txtAssembleSplitNo.ReadOnly = true;
                            _isRefresh = true;

                            //选择了打印样式，则打印
                            if (this.cbxInvoice.SelectedIndex > 0)
                            {
                                // Print data is requested for _newAssembleSplitID, which the save
                                // has just filled.
                                this.btnSave.Enabled = false;
                                btnCancel.Enabled = false;
                                this.EnableControls(false);
                                DataSet dsprintData = (DataSet)DoAsync(new AsyncMethod(GetEnterPrintData));
                                this.EnableControls(true);
                                btnSave.Enabled = true;
                                btnCancel.Enabled = true;
                                SetControlStatus();

                                // Printing needs at least two tables and a header row; otherwise
                                // it is silently skipped.
                                if (dsprintData != null && dsprintData.Tables.Count > 1 && dsprintData.Tables[0].Rows.Count > 0)
                                {
                                    string[] arrCurrency = new string[2] { "FeeAmount", "FeeAmountCapital" };
                                    string[] arrWeight = new string[1] { "Weight" };
                                    string[] arrQuantity = new string[2] { "AssembleSplitQuantity", "ComponentQuantity" };
                                    string strInvoiceType = ((byte)Constant.InvoiceType.INVOICE_PACKAGE_DISASSEMBLE_PICK).ToString();
                                    // The listed currency, weight and quantity columns are
                                    // reformatted in place through the ref argument, according to
                                    // the invoice type.
                                    Common.Instance.FormatAmountDecimalplaces(arrCurrency, arrWeight, arrQuantity, ref dsprintData, strInvoiceType);
                                    FrmInvoicePrint frmPrint = FrmInvoicePrint.Instance();
                                    // The print form receives the chosen layout, the PB business
                                    // type and the new document's id.
                                    frmPrint.InvoiceLayoutID = Convert.ToInt32(cbxInvoice.SelectedValue);
                                    frmPrint.BusinessType = Constant.LetterMarket.PB.ToString();

                                    frmPrint.DataSource = dsprintData;
                                    frmPrint.InvoiceID = _newAssembleSplitID;
                                    frmPrint.ShowDialog();
                                }
                            }
                            // Clearing happens whether or not printing ran. _assembleSplitID and
                            // _status keep their constructor values for the next document.
                            ClearFormData();

                            Common.Instance.CheckGridViewCellEnabled(dgvPackageDetail, _checkColumnsName, new string[0]);
                            dgvComponentDetail.IsSetInputColumnsColor = true;
                        }
                    }
                    else if (intReturn == -48)
                    {
                        // This specific return code gets its own warning about incomplete
                        // component information.
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "套件组合时，配件信息不完整！"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else if (intReturn == Constant.RETURN_IS_IVT_BALANCEQUANTITYUNENGOUGN)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "库存的可售量不足！"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else if (Constant.RETURN_IS_FUNCTION_CANNOTOPERATE == intReturn)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "本条信息状态不满足编辑条件！"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else
                    {
                        // Any other non-positive result falls through to the generic save-failed
                        // warning.
                        MessageBox.Show(string.Format(Messages.MESSAGE_W003, "套件组合", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    // Input colouring is refreshed after every outcome except the edit-mode close.
                    dgvPackageDetail.IsSetInputColumnsColor = true;
                }
            }
            catch (Exception exp)
            {
                // An exception can leave the controls disabled by the bracket above, so they are
                // re-enabled before the error is reported.
                this.EnableControls(true);
                btnSave.Enabled = true;
                btnCancel.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }
        }

        /// <summary>
        /// 关闭窗体
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClose_Click(object sender, EventArgs e)
        {
            // Only closes the form; FormClosed chooses the DialogResult.
            this.Close();
        }

        /// <summary>
        /// 鼠标单击单元格事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvPackageDetail_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                if (-1 < e.RowIndex && -1 < e.ColumnIndex)
                {
                    // Column and row are read from CurrentCell rather than from e.
                    string strColumnName = dgvPackageDetail.Columns[dgvPackageDetail.CurrentCell.ColumnIndex].Name;
                    DataGridViewRow currentRow = dgvPackageDetail.Rows[dgvPackageDetail.CurrentCell.RowIndex];
                    //如果未找到唯一码信息，则不显示仓位
                    if (string.IsNullOrEmpty(currentRow.Cells["CodeID"].Value + string.Empty))
                    {
                        // A line with no CodeID has no resolved item, so the warehouse picker is
                        // not offered.
                        return;
                    }

                    if ("WarehouseName".Equals(strColumnName))
                    {
                        // The WarehouseName button column is the only column that opens the
                        // picker.
                        BindWarehouseData(currentRow);
                    }
                }
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }
        }

        /// <summary>
        /// 选择单元格变化事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvPackageDetail_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Whenever a row with a warehouse is entered, the position column is pointed at that
            // warehouse. Its DataSource then returns that warehouse's positions; if there are
            // none, the position is blanked and locked.
            if (!string.IsNullOrEmpty(dgvPackageDetail.CurrentRow.Cells["WarehouseID"].Value + string.Empty))
            {
                // _warehouseID is shared with BindWarehouseData, GetWarehousePosition and
                // ValidatePackageDetailDetail, which restores it after a temporary change.
                _warehouseID = Convert.ToInt32(dgvPackageDetail.CurrentRow.Cells["WarehouseID"].Value);
                DataTable dtPositionData = null;
                ((DataGridViewDropDownListColumn)dgvPackageDetail.Columns["PositionNumber"]).WarehouseID = _warehouseID;

                dtPositionData = ((DataGridViewDropDownListColumn)dgvPackageDetail.Columns["PositionNumber"]).DataSource;
                if (dtPositionData.Rows.Count == 0)
                {
                    dgvPackageDetail.CurrentRow.Cells["PositionNumber"].Value = "";
                    dgvPackageDetail.CurrentRow.Cells["PositionNumber"].ReadOnly = true;
                }
                else
                {
                    dgvPackageDetail.CurrentRow.Cells["PositionNumber"].ReadOnly = false;
                }
                dgvPackageDetail.IsSetInputColumnsColor = true;
                //组件列表也要设置
                dgvComponentDetail.IsSetInputColumnsColor = true;
            }
        }
        #endregion

        #region 自定义函数

        /// <summary>
        /// 创建库存组合单对象
        /// </summary>
        /// <returns></returns>
        private GalreDor.AssembleSplit GetAssembleSplit()
        {
            // Builds the save payload from the grids, the header controls and every cached
            // component table. _assembleSplit must hold it before SaveAddEditAssembleSplitData
            // runs.
            try
            {
                GalreDor.AssembleSplit assembleSplit = new GalreDor.AssembleSplit();

                //商品明细
                ((DataTable)dgvPackageDetail.DataSource).AcceptChanges();
                // AcceptChanges runs before Copy, so rows deleted in the grid are removed and
                // every remaining row is sent with Unchanged state.
                assembleSplit.PackageDetailTable = ((DataTable)dgvPackageDetail.DataSource).Copy();

                // AssembleSplitFlag is always INT_IS_NULL here; the header id and status come from
                // the constructor.
                assembleSplit.AssemblesplitID = this._assembleSplitID;
                assembleSplit.Remarks = this.txtRemark.Text.Trim();
                assembleSplit.StatusID = this._status;
                assembleSplit.AssembleSplitFlag = Constant.INT_IS_NULL;

                //费用金额
                if (!string.IsNullOrEmpty(this.dgvAssembleFee.Text))
                {
                    // Blank fee text leaves FeeAmount at its default; any other text is parsed
                    // with Convert.ToDecimal.
                    assembleSplit.FeeAmount = Convert.ToDecimal(this.dgvAssembleFee.Text);
                }

                // Index 0 is not treated as a chosen layout, so InvoiceLayoutID is set only for
                // later entries.
                if (this.cbxInvoice.SelectedIndex > 0)
                {
                    assembleSplit.InvoiceLayoutID = Convert.ToInt32(cbxInvoice.SelectedValue);
                }

                // The fee grid's table is passed as it is, not copied.
                assembleSplit.FeeTable = dgvAssembleFee.DataSource;

                // With an empty cache, ComponentDetailTable is left unset.
                if (_componentSearch.Keys.Count > 0)
                {
                    //循环遍历对象组件清单
                    DataTable[] dtArray = new DataTable[_componentSearch.Keys.Count];
                    _componentSearch.Values.CopyTo(dtArray,0);
                    // The merged table takes its schema from the first cached component table.
                    DataTable dt = dtArray[0].Clone();
                    // AcceptChanges on the shown component table removes its deleted rows and
                    // resets its row states before its rows are merged.
                    if (dgvComponentDetail.DataSource != null)
                    {
                        ((DataTable)dgvComponentDetail.DataSource).AcceptChanges();
                    }
                    // Every cached table is merged into the empty clone. Two lines with 3 and 2
                    // component rows give 5 rows before the filter.
                    for (int i = 0; i < dtArray.Length; i++)
                    {
                        dt.Merge(dtArray[i]);
                    }

                    // Only rows with a positive needed quantity are sent. In edit mode, rows with
                    // a positive original quantity are kept too, so a component lowered to 0 still
                    // reaches the server.
                    string filter = "ComponentQuantity IS NOT NULL AND ComponentQuantity > 0";

                    if (_frmStatus == Constant.EditStatus.EDITSTATUS)
                    {
                        filter = "(" + filter + ")";
                        filter += " OR (OriComponentQuantity IS NOT NULL AND OriComponentQuantity >0)";
                    }
                    dt.DefaultView.RowFilter = filter;
                    dt = dt.DefaultView.ToTable();
                    assembleSplit.ComponentDetailTable = dt;

                }

                return assembleSplit;
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// 设定需要检查为空的字段
        /// </summary>
        private void SetCheckColumns()
        {
            try
            {
                // The two arrays are paired by index (column name and its label), so they must
                // stay the same length and order.
                string[] columns = new string[] { "AssembleSplitQuantity", "GradeID", "ColorNumber", "WarehouseID", "PositionNumber" };
                string[] chsColumn = new string[] { "组合数量", "商品等级", "色号", "库区名称", "仓位号" };

                // The product type comes from the licence's SeriesID. If the column is missing or
                // the value does not parse, it stays 0 and the default labels are used.
                int productType = 0;
                if (StaticEntity.LicenseInfo.Tables[0].Columns.Contains("SeriesID"))
                {
                    int.TryParse(Convert.ToString(StaticEntity.LicenseInfo.Tables[0].Rows[0]["SeriesID"]), out productType);
                }
                // For the three listed product types, only the label of the colour column changes.
                switch (productType)
                {
                    case (int)Constant.ProductType.PRODUCT_SHOP:
                    case (int)Constant.ProductType.PRODUCT_ELECTRONICCOMMERCE:
                    case (int)Constant.ProductType.PRODUCT_COMMUNICATION:
                        chsColumn = new string[] { "组合数量", "商品等级", "颜色", "库区名称", "仓位号" };
                        break;
                }

                // Maps each required column to the label used in the required-field message; a
                // duplicate column name would make Add throw.
                this._checkColumns = new Dictionary<string, string>();

                for (int i = 0; i < columns.Length; i++)
                {
                    this._checkColumns.Add(columns[i], chsColumn[i]);
                }

                // Unlike the dictionary, this list also includes Remarks; it drives the input-cell
                // marking, not validation.
                this._checkColumnsName = new string[] { "AssembleSplitQuantity", "GradeID", "ColorNumber", "WarehouseID", "PositionNumber", "Remarks" };
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        /// <summary>
        /// 验证输入行数据是否有效。
        /// </summary>
        /// <returns>有效返回true。</returns>
        private bool ValidatePackageDetailDetail()
        {
            // Only rows with a CodeID are checked, so the new-row placeholder and unresolved lines
            // are skipped. Columns are checked in grid order, and the first problem stops the
            // check.
            try
            {
                //遍历每个追加行
                for (int i = 0; i < dgvPackageDetail.Rows.Count; i++)
                {
                    //如果商品编码ID不为空，
                    if (!string.IsNullOrEmpty(dgvPackageDetail.Rows[i].Cells["CodeID"].Value + string.Empty))
                    {
                        //遍历每一列
                        for (int j = 0; j < dgvPackageDetail.Columns.Count; j++)
                        {
                            string columnName = string.Empty;
                            //如果列名为ColorNumber则不判断
                            if (dgvPackageDetail.Columns[j].Name != "ColorNumber")
                            {
                                // ColorNumber is mapped to an empty name, which is not a
                                // dictionary key, so colour is never required even though it
                                // appears in _checkColumns.
                                columnName = dgvPackageDetail.Columns[j].Name;
                            }
                            //再看这一列是否是必填项
                            if (_checkColumns.ContainsKey(columnName))
                            {
                                //如果为必填项，继续验证。
                                string chsColumnName = string.Empty;
                                // Fetches the label for the required-field message.
                                _checkColumns.TryGetValue(columnName, out chsColumnName);
                                //如果为空，则提示输入
                                if (string.IsNullOrEmpty(dgvPackageDetail.Rows[i].Cells[columnName].Value + string.Empty))
                                {
                                    // An area with no positions leaves the row's position blank
                                    // and locked (CellEnter, BindWarehouseData), so none is asked
                                    // for there.
                                    if ("PositionNumber".Equals(columnName) && !string.IsNullOrEmpty(dgvPackageDetail.Rows[i].Cells["WarehouseID"].Value + string.Empty))
                                    {
                                        DataGridViewDropDownListColumn positionColumn = (DataGridViewDropDownListColumn)dgvPackageDetail.Columns[columnName];
                                        // The shared column's WarehouseID is switched to this
                                        // row's warehouse only long enough to read its positions,
                                        // then restored to _warehouseID.
                                        positionColumn.WarehouseID = Convert.ToInt32(dgvPackageDetail.Rows[i].Cells["WarehouseID"].Value);
                                        DataTable positions = positionColumn.DataSource;
                                        positionColumn.WarehouseID = _warehouseID;
                                        if (positions != null && positions.Rows.Count == 0)
                                        {
                                            continue;
                                        }
                                    }
                                    // The WarehouseID column is hidden and cannot take focus, so a
                                    // missing warehouse moves focus to the visible WarehouseName
                                    // button cell.
                                    dgvPackageDetail.Rows[i].ErrorText = string.Format(Messages.MESSAGE_W001, chsColumnName);
                                    if (columnName == "WarehouseID")
                                    {
                                        dgvPackageDetail.CurrentCell = dgvPackageDetail.Rows[i].Cells["WarehouseName"];
                                    }
                                    else
                                    {
                                        dgvPackageDetail.CurrentCell = dgvPackageDetail.Rows[i].Cells[columnName];
                                    }


                                    return false;
                                }
                                else
                                {
                                    string message;
                                    //如果是以下的列，继续验证输入的数据
                                    if ("AssembleSplitQuantity".Equals(columnName))
                                    {
                                        // The quantity is checked against the library's
                                        // non-negative integer rule; any returned message becomes
                                        // the row error.
                                        message = Utility.IsValidNumber(dgvPackageDetail.Rows[i].Cells[columnName].Value + string.Empty, chsColumnName, (byte)Constant.ValidateNumberType.NONENAGETIVE_INTEGER);
                                        if (!string.IsNullOrEmpty(message))
                                        {
                                            dgvPackageDetail.Rows[i].ErrorText = message;
                                            return false;
                                        }
                                    }
                                }
                            }

                        }
                    }
                }
                // Reached when no checked row failed, which includes a grid with no resolved
                // lines.
                return true;
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        /// <summary>
        /// 获取组装或拆分数据
        /// </summary>
        /// <returns>组装数据集</returns>
        private object GetPackageDetail()
        {
            try
            {
                // Edit mode loads the stored document. Add mode asks with INT_IS_NULL, and Load
                // uses that result for its table schemas.
                if (this._frmStatus == Constant.EditStatus.EDITSTATUS)
                {
                    return InventoryLogic.Instance.GetPackageData(_assembleSplitID, _businessFunction);
                }
                else
                {
                    return InventoryLogic.Instance.GetPackageData(Constant.INT_IS_NULL,_businessFunction);
                }
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        /// <summary>
        /// 获取组件货品数据
        /// </summary>
        /// <returns>组装数据集</returns>
        private object GetComponentDetail()
        {
            try
            {
                // Called only at Load, where just the schema of the result is used.
                return InventoryLogic.Instance.GetComponentData(Constant.INT_IS_NULL);
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        /// <summary>
        /// 根据唯一码id查询组件数据
        /// </summary>
        /// <returns>组装数据集</returns>
        private object GetComponentDataByCodeID()
        {
            try
            {
                // Lines without a DetailID, such as new ones, send 0. Stored lines send their
                // DetailID together with _codeID.
                int detailID = 0;
                if (dgvPackageDetail.CurrentRow != null && !string.IsNullOrEmpty(dgvPackageDetail.CurrentRow.Cells["DetailID"].Value + string.Empty))
                {
                    detailID = Convert.ToInt32(dgvPackageDetail.CurrentRow.Cells["DetailID"].Value);
                }
                // _codeID is not set here; every caller must assign it before the DoAsync call.
                return InventoryLogic.Instance.GetComponentDataByCodeID(this._codeID, detailID);
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        /// <summary>
        /// 设定表格控件及工具栏菜单控件的可操作状态。
        /// </summary>
        private void SetControlStatus()
        {
            try
            {
                // In the package grid, only the eight listed columns stay editable; every other
                // column becomes read-only.
                foreach (DataGridViewColumn dgColumn in dgvPackageDetail.Columns)
                {
                    if ("OnlyCode".Equals(dgColumn.Name) || "Code".Equals(dgColumn.Name) || "AssembleSplitQuantity".Equals(dgColumn.Name)
                      || "GradeID".Equals(dgColumn.Name) || "ColorNumber".Equals(dgColumn.Name) || "WarehouseName".Equals(dgColumn.Name)
                      || "PositionNumber".Equals(dgColumn.Name) || "Remarks".Equals(dgColumn.Name))
                    {

                        dgColumn.ReadOnly = false;
                    }
                    else
                    {
                        dgColumn.ReadOnly = true;
                    }
                }

                //需要组件的列里面只有组件数量可以编辑
                foreach (DataGridViewColumn dgColumn in dgvComponentDetail.Columns)
                {
                    // In the component grid, only ComponentQuantity stays editable.
                    if ("ComponentQuantity".Equals(dgColumn.Name))
                    {
                        dgColumn.ReadOnly = false;
                    }
                    else
                    {
                        dgColumn.ReadOnly = true;
                    }
                }

                // The document number is never typed in, and the fee box is set read-only.
                txtAssembleSplitNo.Enabled = false;

                //费用只读
                dgvAssembleFee.ReadOnly = true;

            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        /// <summary>
        /// 缓存唯一码搜索出来的组件
        /// </summary>
        /// <param name="componentdetail"></param>
        private void SaveComponentDetail(DataTable componentdetail)
        {
            try
            {
                // Nothing is cached while the lower grid has no DataSource.
                if (dgvPackageDetail != null && dgvComponentDetail.DataSource!=null)
                {
                    //如果缓存中已经存在，先清楚数据再重新添加
                    if (_componentSearch.ContainsKey(_codeID))
                    {
                        _componentSearch.Remove(_codeID);
                    }
                    if (componentdetail != null && componentdetail.Rows.Count > 0)
                    {
                        _componentSearch.Add(_codeID, componentdetail);
                    }
                }
            }
            catch (Exception e)
            {
                throw e;
            }
        }
        /// <summary>
        /// 计算需要组件的数量
        /// </summary>
        private void Calculation()
        {
            try
            {
                // Component rows are walked in grid order. Each fitting needs the package quantity
                // times its FittingsCount, filled from rows with stock until the demand is met.
                // Quantity 3 with FittingsCount 2 and balances 4 and 5 gives 4 and 2; a later
                // fitting with count 1 and balance 10 gets 3.
                List<int> fittingsList = new List<int>();

                // EditedFormattedValue is read because this can run before the cell value is
                // committed. The cast below then drops any fraction.
                decimal quantity = Convert.ToDecimal(dgvPackageDetail.CurrentRow.Cells["AssembleSplitQuantity"].EditedFormattedValue);
                int reNum = 0;
                foreach (DataGridViewRow row in dgvComponentDetail.Rows)
                {
                    int fittingsID = Convert.ToInt32(row.Cells["FittingsID"].Value);//配件ID
                    int count = Convert.ToInt32(row.Cells["FittingsCount"].Value);//个数
                    int balanceQuantity = Convert.ToInt32(row.Cells["BalanceQuantity"].Value);//可售量

                    // Opens the demand for a fitting that has not been seen yet, when no demand is
                    // open.
                    if (reNum == 0 && !fittingsList.Contains(fittingsID))
                    {
                        reNum = (int)quantity * count;
                    }
                    // Rows without stock, and rows reached after their fitting's demand has been
                    // met, get 0.
                    if (balanceQuantity > 0 && reNum > 0)
                    {
                        if (!fittingsList.Contains(fittingsID))
                        {
                            // This resets the demand when a new fitting begins while an earlier
                            // one still had a remainder. The shortfall of the earlier fitting is
                            // dropped rather than carried over to the new one.
                            reNum = (int)quantity * count;
                            fittingsList.Add(fittingsID);

                        }
                        // A row that can cover the rest of the demand takes exactly that amount
                        // and closes it; otherwise it gives its whole balance and the remainder
                        // carries to the next row.
                        if (reNum <= balanceQuantity)
                        {
                            row.Cells["ComponentQuantity"].Value = reNum;
                            reNum = 0;
                        }
                        else
                        {
                            row.Cells["ComponentQuantity"].Value = balanceQuantity;
                            reNum -= balanceQuantity;
                        }
                    }
                    else
                    {
                        row.Cells["ComponentQuantity"].Value = 0;
                    }
                }
            }
            catch (Exception e)
            {
                throw e;
            }
        }




        /// <summary>
        /// 保存组装单的主要信息
        /// </summary>
        /// <returns></returns>
        private object SaveAddEditAssembleSplitData()
        {
            try
            {
                // _newAssembleSplitID is reset so that a failed call does not leave the previous
                // document's id behind.
                int result = 0;
                _newAssembleSplitID = 0;
                // The method takes no parameters, so the payload must already be in
                // _assembleSplit, which btnSave_Click assigns before calling DoAsync.
                result = InventoryLogic.Instance.SaveAddEditAssembleSplitData(_assembleSplit, ref _newAssembleSplitID);
                // Any positive returned id is recorded, whatever the result code.
                if (_newAssembleSplitID > 0)
                {
                    AssembleSplitIDList.Add(_newAssembleSplitID);
                }
                return result;
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        /// <summary>
        /// 保存成功后清除所有数据
        /// </summary>
        private void ClearFormData()
        {
            // Rows are cleared but the table schemas stay. The fee table is replaced by an empty
            // clone and the cache is emptied, so the next document does not merge earlier
            // components.
            try
            {
                //清除订单头信息数据
                txtAssembleSplitNo.Clear();
                txtRemark.Clear();

                if (dgvComponentDetail.DataSource != null)
                {
                    ((DataTable)dgvComponentDetail.DataSource).Rows.Clear();
                }
                if (dgvPackageDetail.DataSource != null)
                {
                    ((DataTable)dgvPackageDetail.DataSource).Rows.Clear();
                }
                //清除费用信息
                dgvAssembleFee.Text = string.Empty;
                if (dgvAssembleFee.DataSource != null)
                {
                    // Clone keeps the fee schema without the rows.
                    dgvAssembleFee.DataSource = dgvAssembleFee.DataSource.Clone();
                }
                //清除缓存数据
                if (_componentSearch != null && _componentSearch.Keys.Count > 0)
                {
                    _componentSearch.Clear();
                }
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// 获取保存后要打印的出入库单数据
        /// </summary>
        /// <returns></returns>
        private DataSet GetEnterPrintData()
        {
            try
            {
                // Fetches the print data for the document just saved, under business type PB.
                return InvoiceManagerLogic.Instance.GetInvoicePrintData(_newAssembleSplitID, Constant.LetterMarket.PB.ToString());
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        private object GetAssembleSplitData()
        {
            try
            {
                return InventoryLogic.Instance.GetAssembleSplitData(_assembleSplit);
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        /// <summary>
        /// 绑定库区数据
        /// </summary>
        /// <param name="rowItem"></param>
        private void BindWarehouseData(DataGridViewRow rowItem)
        {
            try
            {
                // A null or empty _warehouseData, for example when the user has no warehouse
                // permission, leads to the warning below.
                if (_warehouseData != null && _warehouseData.Rows.Count > 0)
                {
                    // The picker receives the permitted warehouse table.
                    S_CMN_013 frmWareHouseBind = new S_CMN_013();
                    frmWareHouseBind.DataSource = _warehouseData;

                    DialogResult result = frmWareHouseBind.ShowDialog();

                    if (result == DialogResult.OK)
                    {
                        if (frmWareHouseBind.WarehouseRow != null)
                        {
                            rowItem.Cells["WarehouseID"].Value = Convert.ToInt32(frmWareHouseBind.WarehouseRow["WarehouseID"]);
                            rowItem.Cells["WarehouseName"].Value = frmWareHouseBind.WarehouseRow["WarehouseName"].ToString();
                            // The selection is compared with the last entered warehouse; a
                            // different one clears the row's position.
                            if (_warehouseID != Convert.ToInt32(frmWareHouseBind.WarehouseRow["WarehouseID"]))
                            {
                                rowItem.Cells["PositionNumber"].Value = string.Empty;
                            }
                        }
                        // Takes the row's warehouse even when OK came back without a selected row,
                        // so the row's existing warehouse is kept.
                        _warehouseID = Convert.ToInt32(rowItem.Cells["WarehouseID"].Value);

                        DataTable dtPositionData = null;
                        ((DataGridViewDropDownListColumn)dgvPackageDetail.Columns["PositionNumber"]).WarehouseID = _warehouseID;

                        dtPositionData = ((DataGridViewDropDownListColumn)dgvPackageDetail.Columns["PositionNumber"]).DataSource;
                        // With no positions, the cell is blanked and locked. With exactly one, it
                        // is filled automatically. With two or more, the user chooses.
                        if (dtPositionData.Rows.Count == 0)
                        {
                            dgvPackageDetail.CurrentRow.Cells["PositionNumber"].Value = "";
                            dgvPackageDetail.CurrentRow.Cells["PositionNumber"].ReadOnly = true;
                        }
                        else
                        {
                            dgvPackageDetail.CurrentRow.Cells["PositionNumber"].ReadOnly = false;
                            if (dtPositionData.Rows.Count == 1)
                            {
                                dgvPackageDetail.CurrentRow.Cells["PositionNumber"].Value = dtPositionData.Rows[0]["PositionNumber"];
                            }
                            dgvPackageDetail.IsSetInputColumnsColor = true;
                        }

                        // Takes back the picker's table for the next time the picker opens.
                        _warehouseData = frmWareHouseBind.DataSource;

                        if (frmWareHouseBind.PositionNumberTable != null && frmWareHouseBind.PositionNumberTable.Rows.Count > 0)
                        {
                            DataTable tempTable = ((DataGridViewDropDownListColumn)dgvComponentDetail.Columns["PositionNumber"]).PositionNumberTable;
                            tempTable.Merge(frmWareHouseBind.PositionNumberTable, true);
                        }
                    }
                }
                else
                {
                    // Shown when no permitted warehouse is available.
                    MessageBox.Show("操作员没有可操作的库区！", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception exp)
            {
                throw exp;
            }

        }

        /// <summary>
        /// 获取库区的仓位信息。
        /// </summary>
        /// <returns>仓位信息数据集。</returns>
        private DataSet GetWarehousePosition()
        {
            try
            {
                // Returns the positions for _warehouseID, which is still 0 when Load calls this.
                return SystemManageLogic.Instance.GetWarehousePosition(_warehouseID);
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        #endregion

    }
}
