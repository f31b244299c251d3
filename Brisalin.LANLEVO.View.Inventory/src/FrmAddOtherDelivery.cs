/*
 * Runs a maximized WinForms dialog where the user builds one or more "other delivery" (其他出库)
 * documents: a grid of goods lines plus header pickers for driver, docker, department,
 * salesperson, customer, supplier, delivery mode, fee and print layout. Load fetches the detail
 * and fee tables and the picker sources through DoAsync. Grid events keep the quantity, box, piece
 * and M2 columns consistent, using each row's Package, Acreage and CirculateType. Save validates
 * the rows, copies the header and filtered rows into a fresh DeliveryEntity, saves it, optionally
 * prints it, then clears the form for the next document. Each successful save appends its new ID
 * to NewDeliveryIDList and makes the dialog close with OK. A "data brush" copies one
 * DeliveryQuantity, Box, Piece or Remarks value and pastes it into other rows of the same column
 * as the current cell moves.
 */
namespace Brisalin.LANLEVO.View.Inventory
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Windows.Forms;
    using Brisalin.LANLEVO.Framework.BusinessLogic;
    using Brisalin.LANLEVO.Framework.Controls;
    using Brisalin.LANLEVO.Framework.VelnoMex;
    using Brisalin.LANLEVO.Framework.InvoiceLayout;
    using Brisalin.LANLEVO.Framework.Library;
    using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
    using Brisalin.LANLEVO.View.Procurement;
    using Brisalin.LANLEVO.View.OrderManager;

    /// <summary>
    /// 新增其他出库form
    /// </summary>
    public partial class FrmAddOtherDelivery : FormBaseA
    {
        #region 构造方法

        /// <summary>
        /// 初始化FrmAddOtherDelivery实例
        /// </summary>
        public FrmAddOtherDelivery()
        {
            // InitializeComponent must run first. The lines after it overwrite the designer's
            // literal captions with shared constants, so the designer texts are not what the user
            // sees.
            InitializeComponent();
            this.btnSave.Text = Constant.BUTTON_TEXT_SAVE;
            this.btnCancel.Text = Constant.BUTTON_TEXT_CANCEL;
            this.tsbtnDelete.Text = Constant.TOOLBAR_BUTTON_TEXT_DELETE;
            this.tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            this.tsbtnBrush.Text = Constant.TOOLBAR_BUTTON_TEXT_DATABRUSH;
            // The window title also comes from a shared constant rather than the designer's form
            // name.
            this.Text = FormTitles.TITLT_LANLEVO_ADDOTHERDELIVERY;
        }
        #endregion

        #region 参数
        /// <summary>
        /// 新增其他出库单ID
        /// </summary>
        private List<int> _deliveryIDList = new List<int>();
        /// <summary>
        /// Exposes the IDs saved during this dialog's lifetime, in save order. The setter replaces
        /// the backing list, so a caller that sets its own list before showing the form gets the
        /// new IDs appended to that list.
        /// </summary>
        public List<int> NewDeliveryIDList
        {
            get { return _deliveryIDList; }
            set { _deliveryIDList = value; }
        }
        
        #endregion

        #region 字段
        /// <summary>
        /// 出库实体对象
        /// </summary>
        private DeliveryEntity _delivery;
        /// <summary>
        /// 校验Key
        /// </summary>
        private Dictionary<string, string> _checkColumns;
        /// <summary>
        /// 类型不为空的列
        /// </summary>
        private string[] _checkColumnsName;
        /// <summary>
        /// 临时出库单商品条码
        /// </summary>
        private string _codeValue = string.Empty;
        /// <summary>
        /// 是否当前窗口内插入了新数据
        /// </summary>
        private bool _isChanged = false;
        /// <summary>
        /// 新增其他出库单ID
        /// </summary>
        private int _newDeliveryID = 0;
        /// <summary>
        /// 为true表示数据刷已打开(即当前正复制出库数量、箱、片/个、备注中的数据)
        /// </summary>
        private bool _isBrushIsOpen = false;
        /// <summary>
        /// 出库数量复制数据
        /// </summary>
        private object _deliveryQuantity = null;
        /// <summary>
        /// 箱复制数据
        /// </summary>
        private object _box = null;
        /// <summary>
        /// 片/个复制数据
        /// </summary>
        private object _piece = null;
        /// <summary>
        /// 备注复制数据
        /// </summary>
        private string _remarks = null;
        /// <summary>
        /// 要选择的列的索引
        /// </summary>
        private int _columnIndex =- 1;
        /// <summary>
        /// 保存其他出库库存不足的错误消息
        /// </summary>
        private string _errorMsg = string.Empty;
        #endregion

        #region 事件

        /// <summary>
        /// 加载Form
        /// </summary>
        /// <param name="sender">触发对象</param>
        /// <param name="e">触发事件</param>
        private void FrmAddOtherDelivery_Load(object sender, EventArgs e)
        {
            // Load order matters. _delivery must exist before GetOtherDeliveryData runs, and
            // SetCheckColumns must fill _checkColumnsName before the final
            // CheckGridViewCellEnabled call reads it.
            try
            {
                // 获取不需要显示的列
                CommonLogic.Instance.SetLoadFormHideColumns(this.dgvOtherDeliveryDetail, Constant.HiddenColumns.FrmAddOtherDelivery_2.ToString());
                // Columns come only from the designer. Without this, binding ds.Tables[0] would
                // add generated columns for any extra table fields.
                this.dgvOtherDeliveryDetail.AutoGenerateColumns = false;

                // 得到系统设置
                DataSet dsSystemSet = CacheManager.GetCacheData(CacheKey.DICTIONARY, CacheKey.SYSTEMSETTING);
                // Starts as an empty table, so the setting lookups below still receive a table
                // when the cache returns nothing.
                DataTable dtSystemSet = new DataTable();

                if (dsSystemSet != null && dsSystemSet.Tables.Count > 0)
                {
                    // Both tables are copied, so the filtering and binding below do not alter the
                    // cached DataSet.
                    dtSystemSet = dsSystemSet.Tables[CacheKey.SYSTEMSETTING.ToString()].Copy();
                    // 出库方式
                    DataTable dtHandlingWay = dsSystemSet.Tables[CacheKey.DICTIONARY.ToString()].Copy();
                    // Keeps only dictionary rows of type STO005 with ValueFlag 1. The filtered
                    // view is turned into a new table, so the combo binds just those rows, shows
                    // DictionaryValue and uses DictionaryID as the value.
                    string filterHandlingWay = "DictionaryType ='STO005' and ValueFlag = 1";
                    dtHandlingWay.DefaultView.RowFilter = filterHandlingWay;
                    dtHandlingWay = dtHandlingWay.DefaultView.ToTable();
                    this.cbxOtherDeliveryMode.DisplayMember = "DictionaryValue";
                    this.cbxOtherDeliveryMode.ValueMember = "DictionaryID";
                    this.cbxOtherDeliveryMode.DataSource = dtHandlingWay;
                }
                // Both formats are "F" plus the configured digit count: a setting of 2 gives "F2",
                // so 3.5 shows as 3.50. The price column uses the sales-quantity digit setting.
                string strAmountDigit = "F" + Common.Instance.GetSystemSettingValues(dtSystemSet, Constant.SettingType.销售数量小数位);
                string strWeightDigit = "F" + Common.Instance.GetSystemSettingValues(dtSystemSet, Constant.SettingType.重量小数位);
                this.dgvOtherDeliveryDetail.Columns["Weight"].DefaultCellStyle.Format = strWeightDigit;
                this.dgvOtherDeliveryDetail.Columns["DeliveryPrice"].DefaultCellStyle.Format = strAmountDigit;

                // Must run before the CheckGridViewCellEnabled call at the end of Load and before
                // any save, since both read the arrays it builds.
                this.SetCheckColumns();

                // A blank entity with DeliveryID 0 and IsDeliveryDetailData set is the query
                // passed to GetDeliveryData, whose tables are bound to the detail grid and fee
                // box. GetDeliveryEntity replaces this object before saving.
                _delivery = new DeliveryEntity();
                _delivery.DeliveryID = 0;
                _delivery.IsDeliveryDetailData = true;

                // Controls are disabled while DoAsync runs the query and re-enabled once it
                // returns.
                this.EnableControls(false);
                DataSet ds = DoAsync(new AsyncMethod(this.GetOtherDeliveryData)) as DataSet;
                this.EnableControls(true);
                // Sets the header pickers read-only. It leaves only Code, OnlyCode,
                // DeliveryQuantity, Remarks, Box and Piece editable in the grid.
                this.SetControlStatus();
                // Table 0 is the goods-line table and table 1 the fee table. A null result throws
                // here and ends in the catch.
                dgvOtherDeliveryDetail.DataSource = ds.Tables[0];
                dgvDeliveryFee.DataSource = ds.Tables[1];

                // Loads picker sources for the logged-in user's organization. The block below
                // depends on table positions: 0 feeds the department picker, 1 the salesperson
                // picker, 2 both driver and docker, 3 the supplier picker and 4 the layout combo.
                // With fewer than five tables, every picker is skipped.
                DataSet comboDataSet = DoAsync(() =>
                {
                    int organizationId = StaticEntity.UserEntity.OrganizationID;
                    return InventoryLogic.Instance.GetOtherDeliveryInitData(organizationId);
                }) as DataSet;
                if (comboDataSet != null && comboDataSet.Tables.Count >= 5)
                {
                    //// 运输司机
                    this.sbxDriver.PurviewType = Convert.ToByte(Constant.PurviewType.所有);
                    // Driver and docker are bound to the same table instance, and both use the 所有
                    // purview.
                    this.sbxDriver.DataSource = comboDataSet.Tables[2];
                    this.sbxDriver.ReadOnly = true;
                    //// 装卸工人
                    this.sbxDocker.PurviewType = Convert.ToByte(Constant.PurviewType.所有);
                    this.sbxDocker.DataSource = comboDataSet.Tables[2];
                    this.sbxDocker.ReadOnly = true;
                    //// 业务部门
                    this.sbxBusinessOrganization.PurviewType = Convert.ToByte(Constant.PurviewType.所有);
                    // The department picker is switched to IsOnlyDisplayEnd here; the designer
                    // sets it false.
                    this.sbxBusinessOrganization.IsOnlyDisplayEnd = true;
                    this.sbxBusinessOrganization.DataSource = comboDataSet.Tables[0];
                    this.sbxBusinessOrganization.ReadOnly = true;
                    //// 业务员
                    this.sbxStaff.PurviewType = Convert.ToByte(Constant.PurviewType.当前部门);
                    // Unlike driver and docker, the salesperson picker uses the 当前部门 purview.
                    this.sbxStaff.DataSource = comboDataSet.Tables[1];
                    this.sbxStaff.ReadOnly = true;
                    //// 供应商
                    this.sbxSuppliers.PurviewType = Convert.ToByte(Constant.PurviewType.供应商);
                    this.sbxSuppliers.DataSource = comboDataSet.Tables[3];
                    this.sbxSuppliers.ReadOnly = true;
                    //// 票据样式
                    this.cbxInvoice.DataSource = comboDataSet.Tables[4];
                    //// 客户
                    this.sbxCustomerCode.ReadOnly = true;
                    // The customer picker gets no DataSource here; only ReadOnly and
                    // IsDisplayNewFlag are set.
                    this.sbxCustomerCode.IsDisplayNewFlag = true;
                }

                // Suppliers are queried again synchronously, outside the table-count check, with
                // SalesFlags and ValueFlags both set to 1. The result replaces table 3 as the
                // supplier picker's source, so this query decides which suppliers can be chosen.
                SuppliersEntity supplierEntity = new SuppliersEntity();
                supplierEntity.SalesFlags = new object[] { 1 };
                supplierEntity.ValueFlags = new object[] { 1 };
                DataSet suppliersDataSet = SystemManageLogic.Instance.GetSuppliersBySuppliersEntity(supplierEntity);
                //// 供应商
                this.sbxSuppliers.PurviewType = Convert.ToByte(Constant.PurviewType.供应商);
                // A null result or a DataSet with no tables throws here, and the catch skips the
                // last two steps.
                this.sbxSuppliers.DataSource = suppliersDataSet.Tables[0];
                this.sbxSuppliers.ReadOnly = true;
                //// 设置控件状态
                Common.Instance.CheckGridViewCellEnabled(this.dgvOtherDeliveryDetail, this._checkColumnsName);
                // The same pair of calls, cell enabling followed by input-column colouring, is
                // repeated after each successful save.
                this.dgvOtherDeliveryDetail.IsSetInputColumnsColor = true;
            }
            catch (Exception ex)
            {
                // The failure is reported with the form name, method name and title. Load does not
                // rethrow, so the form stays open with whatever was bound before the error.
                ExceptionManager.HandleEventException(ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 删除临时出库单明细
        /// </summary>
        /// <param name="sender">触发对象</param>
        /// <param name="e">触发事件</param>
        private void tsbtnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                // Only the current row is removed; other selected rows are ignored.
                DataGridViewRow currentRow = dgvOtherDeliveryDetail.CurrentRow;
                if (currentRow != null && dgvOtherDeliveryDetail.Rows.Count > 0)
                {
                    // The grid's placeholder new row cannot be removed, so it is skipped. Removing
                    // a bound row deletes it from the DataTable, and the DefaultView used in
                    // GetDeliveryEntity leaves deleted rows out.
                    if (!dgvOtherDeliveryDetail.CurrentRow.IsNewRow)
                    {
                        dgvOtherDeliveryDetail.Rows.RemoveAt(dgvOtherDeliveryDetail.CurrentRow.Index);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 执行数据刷
        /// </summary>
        /// <param name="sender">触发对象</param>
        /// <param name="e">触发事件</param>
        private void tsbtnBrush_Click(object sender, EventArgs e)
        {
            try
            {
                // There is nothing to copy without a current cell. Rows.Count also counts the
                // new-row placeholder.
                if (dgvOtherDeliveryDetail.CurrentCell == null || dgvOtherDeliveryDetail.Rows.Count < 1)
                {
                    return;
                }
                // 获取当前Cell
                DataGridViewCell currentCell = this.dgvOtherDeliveryDetail.CurrentCell;
                // Moving focus off the grid and committing pushes a value still being typed into
                // the cell. The brush then copies what the user sees, not the previous cell value.
                this.Focus();     // 返回刷新单元格值
                this.dgvOtherDeliveryDetail.CommitEdit(DataGridViewDataErrorContexts.Commit);
                // The button toggles. With the brush closed, a click opens it and captures the
                // current cell; with it open, a click closes it.
                if (!_isBrushIsOpen)
                {
                    // Opening first records the checked state on the toolbar button, turns on
                    // MultiSelect and clears every row's Piece marker.
                    this.SetBrushNotEnable(true);
                    if ("DeliveryQuantity".Equals(this.dgvOtherDeliveryDetail.Columns[currentCell.ColumnIndex].Name))
                    {
                        // Each value is stored as a string through + string.Empty, so a null cell
                        // is captured as "". CellMouseMove skips an empty quantity but still
                        // pastes an empty remark, box or piece. Values captured on earlier brush
                        // uses stay in their fields.
                        this._deliveryQuantity = this.dgvOtherDeliveryDetail.CurrentRow.Cells[currentCell.ColumnIndex].Value + string.Empty;
                    }
                    else if ("Remarks".Equals(this.dgvOtherDeliveryDetail.Columns[currentCell.ColumnIndex].Name))
                    {
                        this._remarks = this.dgvOtherDeliveryDetail.CurrentRow.Cells[currentCell.ColumnIndex].Value + string.Empty;
                    }
                    else if ("Box".Equals(this.dgvOtherDeliveryDetail.Columns[currentCell.ColumnIndex].Name))
                    {
                        this._box = this.dgvOtherDeliveryDetail.CurrentRow.Cells[currentCell.ColumnIndex].Value + string.Empty;
                    }
                    else if ("Piece".Equals(this.dgvOtherDeliveryDetail.Columns[currentCell.ColumnIndex].Name))
                    {
                        this._piece = this.dgvOtherDeliveryDetail.CurrentRow.Cells[currentCell.ColumnIndex].Value + string.Empty;
                    }
                    else
                    {
                        // Any other column cannot be brushed, so the brush is closed again at
                        // once.
                        this.SetBrushNotEnable(false);
                    }
                }
                else
                {
                    // The second click closes the brush. The copied values remain in their fields
                    // until the next capture overwrites them.
                    this.SetBrushNotEnable(false);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 自适应列宽
        /// </summary>
        /// <param name="sender">触发对象</param>
        /// <param name="e">触发事件</param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Sizes every column to fit all cell contents, including rows scrolled out of view.
            this.dgvOtherDeliveryDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// 单元格内容别改变时发生
        /// </summary>
        /// <param name="sender">触发对象</param>
        /// <param name="e">触发事件</param>
        private void dgvOtherDeliveryDetail_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // With one row or none, the grid holds at most the new-row placeholder, so nothing
                // is processed.
                if (this.dgvOtherDeliveryDetail.Rows.Count <= 1)
                {
                    return;
                }
                DataGridViewRow rowItem = this.dgvOtherDeliveryDetail.Rows[e.RowIndex];
                DataGridViewColumn column = this.dgvOtherDeliveryDetail.Columns[e.ColumnIndex];
                // Only edits to the two code columns trigger processing; changes in other columns
                // fall through untouched.
                if ("OnlyCode".Equals(column.Name) || "Code".Equals(column.Name))
                {
                    // The edited row index, column name, _codeValue and the 批发 purview are passed
                    // to BindInventoryCheckDataSource. The steps after it reformat and lock cells
                    // on whatever rows that leaves in the grid.
                    Common.Instance.BindInventoryCheckDataSource(this.dgvOtherDeliveryDetail, e.RowIndex, column.Name, this._codeValue, Convert.ToByte(Constant.PurviewType.批发));
                    //// 编码为空的时候，重新设置单元格的可用状态
                    if (string.IsNullOrEmpty(this._codeValue))
                    {
                        // When _codeValue is empty, the editable-cell pass is rerun over the grid
                        // with the brushable columns.
                        Common.Instance.CheckGridViewCellEnabled(this.dgvOtherDeliveryDetail, this._checkColumnsName);
                    }
                    // Every row with a code gets BalanceQuantity rewritten as text with that row's
                    // DecimalPlaces: 12.5 with DecimalPlaces 2 becomes "12.50". An empty
                    // DecimalPlaces gives the bare "F" format, which uses the culture's default
                    // digit count. These writes raise CellValueChanged again, which stops at the
                    // column check.
                    foreach (DataGridViewRow rowItem1 in this.dgvOtherDeliveryDetail.Rows)
                    {
                        if (!string.IsNullOrEmpty(rowItem1.Cells["Code"].Value + string.Empty))
                        {
                            rowItem1.Cells["BalanceQuantity"].Value = Convert.ToDecimal(rowItem1.Cells["BalanceQuantity"].Value).ToString("F" + rowItem1.Cells["DecimalPlaces"].Value);
                        }
                    }
                    // Box and Piece are locked on rows whose CirculateType is 3. Rows of other
                    // types keep their current ReadOnly state.
                    this.SetBoxAndPieceReadOnly(this.dgvOtherDeliveryDetail);
                    this.dgvOtherDeliveryDetail.IsSetInputColumnsColor = true;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 输入框 KeyPress事件Handler
        /// </summary>
        /// <param name="sender">触发对象</param>
        /// <param name="e">key press参数</param>
        private void dgvOtherDeliveryDetail_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                // This handler is attached to the text box editing control in
                // EditingControlShowing, so it runs for each typed character. It reads the grid's
                // current column to choose the rule.
                string strColumnsName = this.dgvOtherDeliveryDetail.Columns[this.dgvOtherDeliveryDetail.CurrentCell.ColumnIndex].Name;
                // KeyChar 8 is Backspace, which stays allowed in all three columns.
                // DeliveryQuantity also accepts '.', while Box and Piece accept digits only.
                // Setting Handled discards the character.
                if ("DeliveryQuantity".Equals(strColumnsName) && e.KeyChar != 8 && e.KeyChar != '.' && !Char.IsDigit(e.KeyChar))
                {
                    //// 不允许输入除数字和"."键以外的键
                    e.Handled = true;
                }

                if ("Box".Equals(strColumnsName) && e.KeyChar != 8 && !Char.IsDigit(e.KeyChar))
                {
                    //// 不允许输入除数字以外的键
                    e.Handled = true;
                }

                if ("Piece".Equals(strColumnsName) && e.KeyChar != 8 && !Char.IsDigit(e.KeyChar))
                {
                    //// 不允许输入除数字以外的键
                    e.Handled = true;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 给编辑控件添加KeyPress事件
        /// </summary>
        /// <param name="sender">触发对象</param>
        /// <param name="e">触发事件</param>
        private void dgvOtherDeliveryDetail_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            try
            {
                // All grid columns are text box columns, so the cast holds for each editing
                // control the grid shows. Any other control type would throw into the catch.
                DataGridViewTextBoxEditingControl control = (DataGridViewTextBoxEditingControl)e.Control;
                // The grid reuses its editing control, so the handler is removed before it is
                // added. Without the removal, each edit would attach another copy and the check
                // would run several times per key.
                control.KeyPress -= new KeyPressEventHandler(dgvOtherDeliveryDetail_KeyPress);
                control.KeyPress += new KeyPressEventHandler(dgvOtherDeliveryDetail_KeyPress);
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// CellEndEdit事件Handler
        /// </summary>
        /// <param name="sender">触发对象</param>
        /// <param name="e">触发事件</param>
        private void dgvOtherDeliveryDetail_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Runs when a cell leaves edit mode, after its value is committed, so the branches
                // below see the typed value.
                DataGridViewColumn column = this.dgvOtherDeliveryDetail.Columns[e.ColumnIndex];
                DataGridViewRow rowItem = this.dgvOtherDeliveryDetail.Rows[e.RowIndex];
                // A quantity edit is normalised to the row's DecimalPlaces and then split into
                // boxes and pieces. A box or piece edit goes the other way and recomputes the
                // quantity.
                if ("DeliveryQuantity".Equals(column.Name))
                {
                    //// 根据设置的系统设置值显示小数位显示值
                    if (!string.IsNullOrEmpty(rowItem.Cells["DeliveryQuantity"].Value + string.Empty))
                    {
                        // For example, "7" with DecimalPlaces 2 becomes "7.00". Text that
                        // Convert.ToDecimal cannot parse throws into the catch, so the split into
                        // boxes and pieces is skipped.
                        rowItem.Cells["DeliveryQuantity"].Value = Convert.ToDecimal(rowItem.Cells["DeliveryQuantity"].Value + string.Empty).ToString("F" + rowItem.Cells["DecimalPlaces"].Value);
                    }

                    //// 计算 箱 片/个信息
                    this.SetBoxAndPiece(rowItem);
                }
                else if ("Box".Equals(column.Name) || "Piece".Equals(column.Name))
                {
                    //// 根据箱片/个计算发货数量
                    this.SetOrderQuantityByBoxOrPiece(rowItem);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 保存新增的其他出库单
        /// </summary>
        /// <param name="sender">触发对象</param>
        /// <param name="e">触发事件</param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                //// 判断是否有出库明细信息
                DataTable dtAllocateDetail = this.dgvOtherDeliveryDetail.DataSource as DataTable;
                // Returns silently when nothing is bound or the bound table has no rows.
                if (dtAllocateDetail == null || dtAllocateDetail.Rows.Count < 1)
                {
                    return;
                }
                // Validation writes the offending row's ErrorText and stops at the first problem,
                // so no save is attempted.
                if (!this.ValidateAllocateData())
                {
                    return;
                }

                //// 获取出库实体对象
                this.GetDeliveryEntity();

                // Save and Cancel are disabled along with the other controls, so the dialog cannot
                // be closed or saved again while DoAsync runs.
                this.btnSave.Enabled = false;
                this.btnCancel.Enabled = false;

                this.EnableControls(false);
                //// 得到操作结果
                int result = (int)DoAsync(new AsyncMethod(this.SaveOtherDelivery));
                this.EnableControls(true);

                this.btnSave.Enabled = true;
                this.btnCancel.Enabled = true;

                // Reapplies column read-only states after the async call. From here on only
                // DeliveryQuantity, Code, OnlyCode and Remarks columns are editable, and Box and
                // Piece columns are read-only at column level.
                this.SetControlsValue();

                //// 操作成功
                if (result > 0)
                {
                    // Result codes: any value above 0 means saved. Two named constants mark short
                    // stock and a pending stock-count approval. Anything else is shown as a
                    // general failure.
                    MessageBox.Show(string.Format(Messages.MESSAGE_I001, "其他出库", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // _isChanged makes FormClosed return OK. The ID that SaveDeliveryData wrote
                    // through its ref parameter is appended for the caller.
                    this._isChanged = true;
                    this._deliveryIDList.Add(this._newDeliveryID);

                    // Printing happens only when a layout other than index 0 is selected, the same
                    // rule GetDeliveryEntity uses to set InvoiceLayoutID.
                    if (this.cbxInvoice.SelectedIndex > 0)
                    {
                        this.btnSave.Enabled = false;
                        this.btnCancel.Enabled = false;

                        this.EnableControls(false);
                        //// 得到要打印的数据
                        DataSet printDataSet = DoAsync(() =>
                        {
                            // Print data is fetched by the ID just saved.
                            return this.GetDeliveryPrintData();
                        }) as DataSet;

                        this.EnableControls(true);
                        this.btnSave.Enabled = true;
                        this.btnCancel.Enabled = true;

                        this.SetControlsValue();

                        // Printing needs at least two tables and at least one row in the first.
                        // Otherwise the print dialog is skipped, but the save still counts.
                        if (printDataSet != null && printDataSet.Tables.Count > 1 && printDataSet.Tables[0].Rows.Count > 0)
                        {
                            string[] fiveAmounts = new string[] { "FeeSum", "FeeAmount", "DeliveryPrice", "DeliverySum", "FeeAmountDetail", "FeeAmountCapital" };
                            string[] weightDigit = new string[] { "Weight", "TotalWeight" };
                            string[] qtyStr = new string[] { "AllocateQuantity", "DeliveryQuantity", "SendQuantity" };
                            // The amount digit count for the print data is fixed at 3 here. The
                            // three arrays name the amount, weight and quantity columns that
                            // FormatAmountDecimalplaces reformats through the ref DataSet.
                            string strAmountDigit = "3";
                            Common.Instance.FormatAmountDecimalplaces(fiveAmounts, weightDigit, qtyStr, ref printDataSet, strAmountDigit);

                            //// 只打印该票据。
                            FrmInvoicePrint FrmPrint = FrmInvoicePrint.Instance();
                            // The print form receives the layout ID, business type, data and new
                            // delivery ID. ShowDialog blocks until it closes.
                            FrmPrint.InvoiceLayoutID = Convert.ToInt32(this.cbxInvoice.SelectedValue);
                            FrmPrint.BusinessType = Constant.LetterMarket.其他出库.ToString();
                            FrmPrint.DataSource = printDataSet;
                            //// 并传入出库单ID
                            FrmPrint.InvoiceID = _newDeliveryID;
                            FrmPrint.ShowDialog();
                        }
                    }

                    // After a successful save, with or without printing, the form is emptied and
                    // cell enabling is reapplied, so the next document starts from empty tables
                    // with the same columns.
                    this.ClearFormData();
                    Common.Instance.CheckGridViewCellEnabled(this.dgvOtherDeliveryDetail, this._checkColumnsName);
                    this.dgvOtherDeliveryDetail.IsSetInputColumnsColor = true;
                }
                else if (result == Constant.RETURN_IS_IVT_INVENTORYLESSDELIVERY)
                {
                    // In the short-stock case, the label for the third error field depends on the
                    // license. SeriesID 3, 5 or 6 gives 颜色; any other value or a missing SeriesID
                    // column gives 色号.
                    int seriesId = 0;
                    if (StaticEntity.LicenseInfo.Tables[0].Columns.Contains("SeriesID"))
                    {
                        int.TryParse(StaticEntity.LicenseInfo.Tables[0].Rows[0]["SeriesID"] + string.Empty, out seriesId);
                    }

                    string strName = "色号";
                    switch (seriesId)
                    {
                        case 3:
                        case 5:
                        case 6:
                            strName = "颜色";
                            break;
                        default:
                            strName = "色号";
                            break;
                    }

                    // SaveDeliveryData filled _errorMsg through its ref parameter. Records are
                    // split on "%!%" and fields on "|^|", and the first five fields are shown as
                    // only code, specification, colour label, grade and warehouse. For example,
                    // "A1|^|600x600|^|C2|^|G1|^|W1" becomes
                    // "唯一编码:A1,规格:600x600,色号:C2,等级:G1,库区:W1".
                    string[] errorMsgs = this._errorMsg.Split(new string[] { "%!%" }, StringSplitOptions.RemoveEmptyEntries);
                    string errormsg = string.Empty;
                    for (int i = 0; i < errorMsgs.Length; i++)
                    {
                        string[] errorMsg = errorMsgs[i].Split(new string[] { "|^|" }, StringSplitOptions.RemoveEmptyEntries);
                        errormsg += "唯一编码:" + errorMsg[0] + ",规格:" + errorMsg[1] + "," + strName + ":" + errorMsg[2] + ",等级:" + errorMsg[3] + ",库区:" + errorMsg[4] + "\n";
                    }
                    // Drops the "\n" appended after the last record.
                    errormsg = errormsg.Substring(0, errormsg.Length - 1);
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "库存量不足。\n" + errormsg), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    // Reset in this branch only, after the message has been shown.
                    this._errorMsg = string.Empty;
                }
                else if (result == Constant.RETURN_IS_IVT_HAVEAUDITINGCHECK)
                {
                    // A pending stock-count document blocks the save. The rows stay in the grid,
                    // so the user can save again after approval.
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "有需要审批的库存盘点单,请先审批"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    // Any other non-positive code is reported as a generic save failure, and the
                    // grid keeps its rows.
                    MessageBox.Show(string.Format(Messages.MESSAGE_W003, "其他出库", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                // The buttons and controls are re-enabled here because an exception skips the
                // normal re-enable after the async call.
                this.EnableControls(true);
                this.btnSave.Enabled = true;
                this.btnCancel.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 关闭其他出库单
        /// </summary>
        /// <param name="sender">触发对象</param>
        /// <param name="e">触发事件</param>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Closing triggers FormClosed, which sets the DialogResult from _isChanged.
            this.Close();
        }

        /// <summary>
        /// 在form关闭的时候设置要返回的DialogResult
        /// </summary>
        /// <param name="sender">触发对象</param>
        /// <param name="e">触发事件</param>
        private void FrmAddOtherDelivery_FormClosed(object sender, FormClosedEventArgs e)
        {
            // A dialog that saved at least one document returns OK, even if later saves failed or
            // the user pressed Cancel. Otherwise it returns Cancel.
            if (this._isChanged)
            {
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                this.DialogResult = DialogResult.Cancel;
            }
        }

        /// <summary>
        /// 获取当前鼠标所对应的dataGridView值
        /// </summary>
        /// <param name="sender">触发对象</param>
        /// <param name="e">选择的单元格参数</param>
        private void dgvOtherDeliveryDetail_CellMouseMove(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                // The handler works from the grid's CurrentCell, not the cell under the mouse.
                // Pasting happens when the mouse moves over the grid after the current cell has
                // changed.
                if (this.dgvOtherDeliveryDetail.CurrentCell == null || this.dgvOtherDeliveryDetail.Rows.Count < 1)
                {
                    return;
                }
                // 获取当前Cell
                DataGridViewCell currentCell = this.dgvOtherDeliveryDetail.CurrentCell;
                // Moving the current cell to another column closes the brush, so a copied value is
                // only pasted down the column it came from. _columnIndex is -1 until the first
                // move.
                if (this._columnIndex != -1 && this._columnIndex != currentCell.ColumnIndex)
                {
                    this.SetBrushNotEnable(false);
                }
                // Only rows with a CodeID receive pasted values.
                if (this._isBrushIsOpen && !string.IsNullOrEmpty(this.dgvOtherDeliveryDetail.CurrentRow.Cells["CodeID"].Value + string.Empty))
                {
                    //// 判断当前选中的列名，为指定列赋值
                    if ("DeliveryQuantity".Equals(this.dgvOtherDeliveryDetail.Columns[currentCell.ColumnIndex].Name))
                    {
                        // An empty copied quantity is not pasted. Otherwise it is formatted with
                        // the target row's DecimalPlaces and split into boxes and pieces: copied
                        // "25" in a row with DecimalPlaces 2 writes "25.00". Later moves repaste
                        // the same value and give the same result.
                        if (!string.IsNullOrEmpty(this._deliveryQuantity + string.Empty))
                        {
                            string strDeliveryDigit = "F" + this.dgvOtherDeliveryDetail.CurrentRow.Cells["DecimalPlaces"].Value;
                            this.dgvOtherDeliveryDetail.CurrentRow.Cells[currentCell.ColumnIndex].Value = Convert.ToDecimal(this._deliveryQuantity).ToString(strDeliveryDigit);
                            //// 根据系数计算箱和片/个的数据
                            this.SetBoxAndPiece(this.dgvOtherDeliveryDetail.CurrentRow);
                        }
                    }
                    else if ("Remarks".Equals(this.dgvOtherDeliveryDetail.Columns[currentCell.ColumnIndex].Name))
                    {
                        //// 只给可编辑的单元格复制
                        if (this._isBrushIsOpen && !this.dgvOtherDeliveryDetail.CurrentRow.Cells[currentCell.ColumnIndex].ReadOnly)
                        {
                            // The remark overwrites the cell on each mouse move while the current
                            // cell stays there.
                            this.dgvOtherDeliveryDetail.CurrentRow.Cells[currentCell.ColumnIndex].Value = this._remarks;
                        }
                    }
                    else if ("Box".Equals(this.dgvOtherDeliveryDetail.Columns[currentCell.ColumnIndex].Name))
                    {
                        //// 判断箱数单元格是否可编辑
                        if (!this.dgvOtherDeliveryDetail.CurrentRow.Cells["Box"].ReadOnly)
                        {
                            //// 赋予刷子复制的单元格数据
                            this.dgvOtherDeliveryDetail.CurrentRow.Cells[currentCell.ColumnIndex].Value = this._box;
                            //// 根据箱或者片/个计算出出库量
                            this.SetOrderQuantityByBoxOrPiece(this.dgvOtherDeliveryDetail.CurrentRow);
                        }
                    }
                    else if ("Piece".Equals(this.dgvOtherDeliveryDetail.Columns[currentCell.ColumnIndex].Name))
                    {
                        // The Piece Tag "True" marks a row already pasted, so further mouse
                        // movement does not paste and recompute it again. SetBrushNotEnable clears
                        // these marks whenever the brush opens or closes. Read-only Piece cells,
                        // such as those on CirculateType 3 rows, are skipped.
                        if (!"True".Equals(this.dgvOtherDeliveryDetail.CurrentRow.Cells["Piece"].Tag) && !this.dgvOtherDeliveryDetail.CurrentRow.Cells["Piece"].ReadOnly)
                        {
                            //// 给未复制过且可编辑的片/个单元格赋值
                            this.dgvOtherDeliveryDetail.CurrentRow.Cells[currentCell.ColumnIndex].Value = this._piece;
                            //// 根据箱或者片/个计算出出库量
                            this.SetOrderQuantityByBoxOrPiece(this.dgvOtherDeliveryDetail.CurrentRow);
                            // The mark is a string, set after the recompute and compared with
                            // "True" above.
                            this.dgvOtherDeliveryDetail.CurrentRow.Cells["Piece"].Tag = "True";
                        }
                    }
                }
                // Remembered so the next move can tell whether the current column changed.
                this._columnIndex = currentCell.ColumnIndex;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// KeyDown事件Handler
        /// </summary>
        /// <param name="sender">触发对象</param>
        /// <param name="e">触发参数</param>
        private void dgvOtherDeliveryDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // F12 opens the column dialog with the same hidden-columns key Load used. On OK,
                // the chosen hidden and full column lists are applied to this grid, and the dialog
                // is disposed afterwards.
                if (e.KeyData == Keys.F12)
                {
                    S_CMN_031 showColumn = new S_CMN_031(Constant.HiddenColumns.FrmAddOtherDelivery_2.ToString());
                    DialogResult dr = showColumn.ShowDialog();
                    if (dr == DialogResult.OK)
                    {
                        string currentHideColumn = showColumn.CurrentHideColumn;
                        string allColumn = showColumn.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(this.dgvOtherDeliveryDetail, allColumn, currentHideColumn);
                    }
                    showColumn.Dispose();
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region 私有方法

        /// <summary>
        /// 设置需校验的列
        /// </summary>
        private void SetCheckColumns()
        {
            // Builds two column sets. _checkColumns maps column names to the Chinese labels that
            // ValidateAllocateData puts in its messages. _checkColumnsName lists the columns
            // passed to CheckGridViewCellEnabled.
            try
            {
                // 出库明细单元格校验
                var columnNames = new string[] { "OnlyCode", "Code", "GradeID", "DeliveryQuantity" };
                // The two arrays are paired by position, so a new checked column needs its label
                // at the same index. A repeated name would make Dictionary.Add throw.
                var columnDisplayNames = new string[] { "唯一编码", "商品编码", "商品等级", "出库数量" };
                this._checkColumns = new Dictionary<string, string>();
                for (int i = 0; i < columnNames.Length; i++)
                {
                    this._checkColumns.Add(columnNames[i], columnDisplayNames[i]);
                }
                // These are the columns the user types values into, not the validated columns
                // above.
                this._checkColumnsName = new string[] { "DeliveryQuantity", "Remarks", "Box", "Piece" };
            }
            catch (Exception ex)
            {
                // Errors are rethrown to the calling event handler, whose catch reports them.
                throw ex;
            }
        }

        /// <summary>
        /// 设置控件状态
        /// </summary>
        private void SetControlStatus()
        {
            //// 设置控件状态
            this.sbxBusinessOrganization.ReadOnly = true;
            this.sbxCustomerCode.ReadOnly = true;
            this.sbxDocker.ReadOnly = true;
            this.sbxDriver.ReadOnly = true;
            this.sbxStaff.ReadOnly = true;
            this.sbxSuppliers.ReadOnly = true;
            // Six columns are made editable: the two code columns that trigger lookups and the
            // four value columns. Every other column, including hidden ID columns and
            // BalanceQuantity, becomes read-only.
            foreach (DataGridViewColumn item in this.dgvOtherDeliveryDetail.Columns)
            {
                if ("Code".Equals(item.Name) || "OnlyCode".Equals(item.Name) || "DeliveryQuantity".Equals(item.Name)|| "Remarks".Equals(item.Name)
                    || "Box".Equals(item.Name) || "Piece".Equals(item.Name))
                {
                    item.ReadOnly = false;
                }
                else
                {
                    item.ReadOnly = true;
                }
            }
        }

        /// <summary>
        /// 获取其他出库数据
        /// </summary>
        /// <returns>出库数据集</returns>
        private object GetOtherDeliveryData()
        {
            try
            {
                // Returns object to fit the AsyncMethod delegate that DoAsync expects; Load casts
                // the result back to DataSet.
                return InventoryLogic.Instance.GetDeliveryData(this._delivery);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 保存其他出库数据
        /// </summary>
        /// <returns>操作结果</returns>
        private object SaveOtherDelivery()
        {
            try
            {
                // Saves the entity GetDeliveryEntity built. Besides returning the result code,
                // SaveDeliveryData writes the new ID and any short-stock text into the two ref
                // fields, which btnSave_Click reads after DoAsync returns.
                return InventoryLogic.Instance.SaveDeliveryData(this._delivery, ref this._newDeliveryID, ref this._errorMsg);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置刷子开关的不可用，当isOpen为true时开刷子，为false时关闭数据刷
        /// </summary>
        /// <param name="isOpen">开关开启状态</param>
        private void SetBrushNotEnable(bool isOpen)
        {
            // Opening and closing both go through here, so both reset the Piece markers and the
            // cursor. MultiSelect follows the brush state.
            this._isBrushIsOpen = isOpen;
            this.tsbtnBrush.Checked = isOpen;
            this.dgvOtherDeliveryDetail.MultiSelect = isOpen; 
            //// 清除片/个单元格的已复制标记
            for (int i = 0; i < this.dgvOtherDeliveryDetail.Rows.Count; i++)
            {
                // Clears the marker CellMouseMove uses to paste Piece once per row.
                this.dgvOtherDeliveryDetail.Rows[i].Cells["Piece"].Tag = string.Empty;
            }          

            if (isOpen)
            {
                this.dgvOtherDeliveryDetail.Cursor = Cursors.Hand;
            }
            else
            {
                this.dgvOtherDeliveryDetail.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// 根据当前系数显示单位对应的订货 箱 片/个信息
        /// </summary>
        private void SetBoxAndPiece(DataGridViewRow rowItem)
        {
            try
            {
                // Splits DeliveryQuantity into whole boxes and leftover pieces, using Package as
                // pieces per box and Acreage per piece. It writes M2 and rewrites DeliveryQuantity
                // with DecimalPlaces. Empty or DBNull cells count as 0; non-numeric text throws to
                // the caller.
                long intBox = 0;
                long intPiece = 0;
                decimal deliveryQty = 0;
                byte circulateType = 0;
                int package = 0;
                decimal acreage = 0;
                if (!string.IsNullOrEmpty(rowItem.Cells["DeliveryQuantity"].Value + string.Empty))
                {
                    deliveryQty = Convert.ToDecimal(rowItem.Cells["DeliveryQuantity"].Value);
                }
                //// 流通方式（1按数量，2按重量，3无包装）
                if (!string.IsNullOrEmpty(rowItem.Cells["CirculateType"].Value + string.Empty))
                {
                    circulateType = Convert.ToByte(rowItem.Cells["CirculateType"].Value);
                }
                if (!string.IsNullOrEmpty(rowItem.Cells["Package"].Value + string.Empty))
                {
                    package = Convert.ToInt32(rowItem.Cells["Package"].Value);
                }
                if (!string.IsNullOrEmpty(rowItem.Cells["Acreage"].Value + string.Empty))
                {
                    acreage = Convert.ToDecimal(rowItem.Cells["Acreage"].Value);
                }
                // CirculateType 1 treats the quantity as a piece count. For quantity 23, Package
                // 10 and Acreage 0.36: boxes = Floor(2.3) = 2, pieces = 23 % 10 = 3, quantity
                // stays 23 and M2 becomes "8.280000". With Package 0, no split is done and Box and
                // Piece are written as 0.
                if (circulateType == 1)
                {//// 按数量
                    if (package > 0)
                    {
                        // Negative quantities round toward zero instead. Since the decimal
                        // remainder keeps the dividend's sign, -23 gives -2 boxes and -3 pieces.
                        if (deliveryQty >= 0)
                        {
                            intBox = Convert.ToInt64(Math.Floor(deliveryQty / package));//// 箱
                        }
                        else
                        {
                            intBox = Convert.ToInt64(Math.Ceiling(deliveryQty / package));//// 箱
                        }
                        // A fractional remainder is rounded by Convert.ToInt64, with .5 going to
                        // the even number. So 23.5 gives 4 pieces, and the quantity is rewritten
                        // as 24.
                        intPiece = Convert.ToInt64(deliveryQty % package);////片/个
                        deliveryQty = intBox * package + intPiece;
                    }
                    //// M2 并根据小数位数显示数据
                    rowItem.Cells["M2"].Value = (deliveryQty * acreage).ToString("F6");
                }
                else if (circulateType == 2)
                {//// 按重量
                    // CirculateType 2 divides the quantity by Acreage and rounds up to whole
                    // pieces. For quantity 10, Acreage 0.36 and Package 10: 27.78 rounds up to 28
                    // pieces, giving 2 boxes and 8 pieces, and quantity and M2 become 28 × 0.36 =
                    // 10.08. Without a positive Package and Acreage, the quantity is kept and Box
                    // and Piece are 0.
                    if (package > 0 && acreage > 0)
                    {
                        long totalPiece = 0;
                        if (deliveryQty >= 0)
                        {
                            totalPiece = Convert.ToInt64(Math.Ceiling(deliveryQty / acreage));
                            // totalPiece / package divides longs, so the result is truncated
                            // toward zero before the decimal conversion.
                            intBox = Convert.ToInt64(Math.Floor(Convert.ToDecimal(totalPiece / package)));
                        }
                        else
                        {
                            totalPiece = Convert.ToInt64(Math.Floor(deliveryQty / acreage));
                            intBox = Convert.ToInt64(Math.Ceiling(Convert.ToDecimal(totalPiece / package)));
                        }
                        intPiece = (Int64)(totalPiece % package);//// 片/个
                        deliveryQty = totalPiece * acreage;
                    }
                    rowItem.Cells["M2"].Value = deliveryQty.ToString("F6");
                }
                else
                {
                    // Any other CirculateType, including 3 or an empty cell, writes 0 boxes and 1
                    // piece whatever the quantity. M2 equals the quantity.
                    intBox = 0;
                    intPiece = 1;
                    rowItem.Cells["M2"].Value = deliveryQty.ToString("F6");
                }
                //// 根据小数位数设置显示值
                string strDeliveryDigit = "F" + rowItem.Cells["DecimalPlaces"].Value;
                // Written last, so the cell shows the recomputed quantity, e.g. "10.08" with
                // DecimalPlaces 2. These writes raise CellValueChanged, which ignores these
                // columns.
                rowItem.Cells["DeliveryQuantity"].Value = deliveryQty.ToString(strDeliveryDigit);
                rowItem.Cells["Box"].Value = intBox;
                rowItem.Cells["Piece"].Value = intPiece;
            }
            catch (Exception ex)
            {
                //// 重新抛出异常
                throw ex;
            }
        }

        /// <summary>
        /// 在保存单据数据前验证需要的数据项
        /// </summary>
        /// <returns>true 通过验证 false 未通过验证</returns>
        private bool ValidateAllocateData()
        {
            // Checks only rows whose CodeID is filled, so the placeholder and blank lines are
            // skipped. Columns are visited in grid order, and only those in _checkColumns are
            // tested. The first failure sets that row's ErrorText and returns false.
            try
            {
                //// 校验明细单元格非空
                for (int i = 0; i < this.dgvOtherDeliveryDetail.Rows.Count; i++)
                {
                    if (!string.IsNullOrEmpty(this.dgvOtherDeliveryDetail.Rows[i].Cells["CodeID"].Value + string.Empty))
                    {
                        for (int j = 0; j < this.dgvOtherDeliveryDetail.Columns.Count; j++)
                        {
                            string columnName = this.dgvOtherDeliveryDetail.Columns[j].Name;
                            //// 是否需要校验的列
                            if (this._checkColumns.ContainsKey(columnName))
                            {
                                string columnChineseName = string.Empty;
                                this._checkColumns.TryGetValue(columnName, out columnChineseName);
                                // An empty or DBNull value fails here, with the column's Chinese
                                // label in the message; a missing grade reports 商品等级.
                                if (string.IsNullOrEmpty(this.dgvOtherDeliveryDetail.Rows[i].Cells[columnName].Value + string.Empty))
                                {
                                    this.dgvOtherDeliveryDetail.Rows[i].ErrorText = string.Format(Messages.MESSAGE_W001, columnChineseName);
                                    this.dgvOtherDeliveryDetail.CurrentCell = this.dgvOtherDeliveryDetail.Rows[i].Cells[columnName];
                                    return false;
                                }
                                else
                                {
                                    if ("DeliveryQuantity".Equals(columnName))
                                    {
                                        // Zero gets its own message before the general number
                                        // check.
                                        if (Convert.ToDecimal(this.dgvOtherDeliveryDetail.Rows[i].Cells[columnName].Value) == 0)
                                        {
                                            this.dgvOtherDeliveryDetail.Rows[i].ErrorText = string.Format(Messages.MESSAGE_W012, "出库数量必须大于0");
                                            this.dgvOtherDeliveryDetail.CurrentCell = this.dgvOtherDeliveryDetail.Rows[i].Cells[columnName];
                                            return false;
                                        }
                                        else
                                        {
                                            // 校验出库数量是否合法，输入的数据格式不正确（非负数、数据或小数点位数不符合要求）
                                            string result = Utility.IsValidNumber(this.dgvOtherDeliveryDetail.Rows[i].Cells[columnName].Value + string.Empty, columnChineseName, 1);
                                            // IsValidNumber returns error text for a value it
                                            // rejects and an empty string for one it accepts.
                                            if (!string.IsNullOrEmpty(result))
                                            {
                                                this.dgvOtherDeliveryDetail.Rows[i].ErrorText = result;
                                                this.dgvOtherDeliveryDetail.CurrentCell = this.dgvOtherDeliveryDetail.Rows[i].Cells[columnName];
                                                return false;
                                            }
                                            // 判断出库数量必须大于0
                                            if (Convert.ToDecimal(this.dgvOtherDeliveryDetail.Rows[i].Cells[columnName].Value) <= 0)
                                            {
                                                // Negative quantities are rejected here, with 0
                                                // given as the bound in MESSAGE_W015.
                                                this.dgvOtherDeliveryDetail.Rows[i].ErrorText = string.Format(Messages.MESSAGE_W015, "出库数量", "0");
                                                this.dgvOtherDeliveryDetail.CurrentCell = this.dgvOtherDeliveryDetail.Rows[i].Cells[columnName];
                                                return false;
                                            }
                                            // 校验出库数量是否大于可售数量
                                            decimal balanceQuantity = 0;
                                            // An empty BalanceQuantity counts as 0, so any
                                            // positive quantity on such a row fails. Balance 12.50
                                            // with quantity 13 fails with 可售量：12.50. This failure
                                            // sets ErrorText but does not move the current cell.
                                            if (!string.IsNullOrEmpty(this.dgvOtherDeliveryDetail.Rows[i].Cells["BalanceQuantity"].Value + string.Empty))
                                            {
                                                balanceQuantity = Convert.ToDecimal(this.dgvOtherDeliveryDetail.Rows[i].Cells["BalanceQuantity"].Value);
                                            }
                                            decimal deliveryQuantity = Convert.ToDecimal(this.dgvOtherDeliveryDetail.Rows[i].Cells[columnName].Value);
                                            if (balanceQuantity < deliveryQuantity)
                                            {
                                                this.dgvOtherDeliveryDetail.Rows[i].ErrorText = string.Format(Messages.MESSAGE_W013, columnChineseName, "可售量：" + balanceQuantity);
                                                return false;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                // Reached when every coded row passes all checks, or when no row has a CodeID.
                return true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取出库实体对象
        /// </summary>
        private void GetDeliveryEntity()
        {
            try
            {
                // A fresh entity replaces the one Load used as its query, so no field from that
                // query carries into the save.
                this._delivery = new DeliveryEntity();
                // If a StaffID is null, Convert.ToInt32 yields 0 for it.
                this._delivery.Docker = Convert.ToInt32(this.sbxDocker.StaffID);
                this._delivery.Driver = Convert.ToInt32(this.sbxDriver.StaffID);
                this._delivery.Remarks = this.txtRemarks.Text.Trim();
                this._delivery.StrDeliveryType = "其他出库";
                this._delivery.DeliveryType = Convert.ToInt32(Constant.DeliveryType.其他出库);
                this._delivery.BusinessFunction = Constant.BusinessFunction.其他出库.ToString();
                // Index 0 counts as no layout, so InvoiceLayoutID keeps its default then.
                if (this.cbxInvoice.SelectedIndex > 0)
                {
                    this._delivery.InvoiceLayoutID = Convert.ToInt32(this.cbxInvoice.SelectedValue);
                }
                // The fee box text is parsed as the fee amount. Empty text leaves FeeAmount at its
                // default; non-numeric text throws into btnSave_Click's catch.
                if (!string.IsNullOrEmpty(this.dgvDeliveryFee.Text.Trim()))
                {
                    this._delivery.FeeAmount = Convert.ToDecimal(this.dgvDeliveryFee.Text.Trim());
                }
                // The mode is read from SelectedValue only when the combo shows text.
                if (!string.IsNullOrEmpty(this.cbxOtherDeliveryMode.Text.Trim()))
                {
                    this._delivery.OtherDeliveryMode = Convert.ToInt32(this.cbxOtherDeliveryMode.SelectedValue);
                }

                // Works on a copy, so the filter does not hide rows in the bound grid. Rows
                // without a positive InventoryID are left out of the saved details, and the
                // filtered view also excludes rows deleted from the grid.
                DataTable dtPurchasingPriceDetail = (this.dgvOtherDeliveryDetail.DataSource as DataTable).Copy();
                string filterMaster = "InventoryID IS NOT NULL AND InventoryID > 0 ";
                dtPurchasingPriceDetail.DefaultView.RowFilter = filterMaster;
                this._delivery.DeliveryDetailData = dtPurchasingPriceDetail.DefaultView.ToTable();

                // Optional links are copied only when the picker shows text. Reading
                // OrganizationID.Value or CustomerID.Value throws if the text is set while the ID
                // is null.
                if (!string.IsNullOrEmpty(this.sbxBusinessOrganization.Text.Trim()))
                {
                    this._delivery.BusinessOrganizationID = this.sbxBusinessOrganization.OrganizationID.Value;
                    this._delivery.OrganizationCode = this.sbxBusinessOrganization.OrganizationCode;
                }
                if (!string.IsNullOrEmpty(this.sbxStaff.Text.Trim()))
                {
                    // The (int) cast of a nullable StaffID likewise throws when it is null.
                    this._delivery.StaffID = (int)this.sbxStaff.StaffID;
                }
                if (!string.IsNullOrEmpty(this.sbxCustomerCode.Text.Trim()))
                {
                    this._delivery.CustomerID = this.sbxCustomerCode.CustomerID.Value;
                    this._delivery.CustomerCode = this.sbxCustomerCode.CustomerCode;
                    this._delivery.CustomerName = this.sbxCustomerCode.CustomerName;
                    this._delivery.Contacts = this.sbxCustomerCode.Contacts;
                    this._delivery.Telephone = this.sbxCustomerCode.Telephone;
                    this._delivery.Address = this.sbxCustomerCode.Address;
                }
                // A null or non-positive SuppliersID leaves SupplierID unset.
                if (this.sbxSuppliers.SuppliersID > 0 && this.sbxSuppliers.SuppliersID.HasValue)
                {
                    this._delivery.SupplierID = this.sbxSuppliers.SuppliersID.Value;
                }
                // The bound fee table itself is passed, as the as-cast makes no copy.
                this._delivery.FeeData = this.dgvDeliveryFee.DataSource as DataTable;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 页面操作结束后设置数据
        /// </summary>
        private void SetControlsValue()
        {
            // Called after each async save or print step. Only DeliveryQuantity, Code, OnlyCode
            // and Remarks columns become editable; all other columns, Box and Piece included,
            // become read-only.
            try
            {
                //// 设置控件状态
                foreach (DataGridViewColumn item in this.dgvOtherDeliveryDetail.Columns)
                {
                    if ("DeliveryQuantity".Equals(item.Name) || "Code".Equals(item.Name) || "OnlyCode".Equals(item.Name) || "Remarks".Equals(item.Name))
                    {
                        item.ReadOnly = false;
                    }
                    else
                    {
                        item.ReadOnly = true;
                    }
                    sbxDocker.ReadOnly = true;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 成功保存后清除页面中的数据
        /// </summary>
        private void ClearFormData()
        {
            try
            {
                // Clone copies a table's columns without its rows. The grid and fee box therefore
                // stay bound to empty tables with the same schema, ready for the next document.
                this.txtRemarks.Clear();
                //// 出库单明细
                this.dgvOtherDeliveryDetail.DataSource = (this.dgvOtherDeliveryDetail.DataSource as DataTable).Clone();
                //// 费用
                this.dgvDeliveryFee.DataSource = this.dgvDeliveryFee.DataSource.Clone();
                // The fee text is cleared separately because GetDeliveryEntity reads FeeAmount
                // from it.
                this.dgvDeliveryFee.Text = string.Empty;
                //// 装卸工人
                this.sbxDocker.StaffID = Constant.COMBOBOX_DEFAULT_INDEX;
                // Delivery mode and the docker and driver staff IDs are reset to the shared
                // default-index constant. Department, salesperson, customer and supplier IDs are
                // set to null. The invoice layout combo is not touched, so the chosen layout
                // carries into the next document.
                this.cbxOtherDeliveryMode.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
                this.sbxDocker.StaffCode = string.Empty;
                this.sbxDocker.StaffName = string.Empty;
                this.sbxDocker.Text = string.Empty;
                //// 运输司机
                this.sbxDriver.StaffID = Constant.COMBOBOX_DEFAULT_INDEX;
                this.sbxDriver.StaffCode = string.Empty;
                this.sbxDriver.Text = string.Empty;
                //// 业务部门
                this.sbxBusinessOrganization.OrganizationID = null;
                this.sbxBusinessOrganization.Text = string.Empty;
                this.sbxBusinessOrganization.ReadOnly = true;
                //// 业务员
                this.sbxStaff.StaffID = null;
                this.sbxStaff.Text = string.Empty;
                this.sbxStaff.ReadOnly = true;
                //// 客户
                this.sbxCustomerCode.CustomerID = null;
                this.sbxCustomerCode.Text = string.Empty;
                this.sbxCustomerCode.ReadOnly = true;
                //// 供应商
                this.sbxSuppliers.SuppliersID = null;
                this.sbxSuppliers.Text = string.Empty;
                this.sbxSuppliers.ReadOnly = true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取打印的数据
        /// </summary>
        /// <returns>res为获取的数据集</returns>
        private DataSet GetDeliveryPrintData()
        {
            try
            {
                // Uses the ID that SaveDeliveryData returned by ref; it is called only after a
                // positive save result.
                return InvoiceManagerLogic.Instance.GetInvoicePrintData(this._newDeliveryID, Constant.LetterMarket.其他出库.ToString());
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 根据 箱 与 片/个 自动计算出库数量
        /// </summary>
        /// <param name="rowItem">数据格行</param>
        private void SetOrderQuantityByBoxOrPiece(DataGridViewRow rowItem)
        {
            try
            {
                // Rebuilds DeliveryQuantity and M2 from Box and Piece, the inverse of
                // SetBoxAndPiece. Empty cells count as 0. When Package is 0 or empty, nothing is
                // written, so the typed box or piece stays and the quantity is not updated.
                long intBox = 0;
                long intPiece = 0;
                int package = 0;
                decimal acreage = 0;
                byte circulateType = 0;

                if (!string.IsNullOrEmpty(rowItem.Cells["Box"].Value + string.Empty))
                {
                    intBox = Convert.ToInt64(rowItem.Cells["Box"].Value);
                }
                if (!string.IsNullOrEmpty(rowItem.Cells["Piece"].Value + string.Empty))
                {
                    intPiece = Convert.ToInt64(rowItem.Cells["Piece"].Value);
                }
                if (!string.IsNullOrEmpty(rowItem.Cells["Package"].Value + string.Empty))
                {
                    package = Convert.ToInt32(rowItem.Cells["Package"].Value);
                }
                if (!string.IsNullOrEmpty(rowItem.Cells["Acreage"].Value + string.Empty))
                {
                    acreage = Convert.ToDecimal(rowItem.Cells["Acreage"].Value);
                }
                if (!string.IsNullOrEmpty(rowItem.Cells["CirculateType"].Value + string.Empty))
                {
                    circulateType = Convert.ToByte(rowItem.Cells["CirculateType"].Value);
                }
                string strDeliveryDigit = "F" + rowItem.Cells["DecimalPlaces"].Value;
                if (package > 0)
                {
                    decimal deliveryQty = 0;
                    // For CirculateType 1 the quantity is the piece count: 2 boxes and 3 pieces
                    // with Package 10 give 23, and M2 is 23 × Acreage.
                    if (circulateType == 1)
                    {
                        deliveryQty = (intBox * package + intPiece);
                        rowItem.Cells["M2"].Value = (deliveryQty * acreage).ToString("F6");
                    }
                    else
                    {
                        // Every other type multiplies the piece count by Acreage, so 28 pieces at
                        // 0.36 give 10.08 for both quantity and M2. With Acreage 0 the quantity
                        // becomes 0.
                        deliveryQty = (intBox * package + intPiece) * acreage;
                        rowItem.Cells["M2"].Value = deliveryQty.ToString("F6");
                    }
                    rowItem.Cells["DeliveryQuantity"].Value = deliveryQty.ToString(strDeliveryDigit);
                    // Extra pieces roll into boxes. With 1 box, 15 pieces and Package 10, long
                    // division gives (10 + 15) / 10 = 2 boxes, then (2 × 10 + 15) % 10 = 5 pieces.
                    // Using the new box count in the remainder still yields the old piece count
                    // modulo Package.
                    intBox = Convert.ToInt64(Math.Floor(Convert.ToDecimal(((intBox * package + intPiece) / package))));
                    intPiece = (Int64)((intBox * package + intPiece) % package);
                    rowItem.Cells["Box"].Value = intBox;
                    rowItem.Cells["Piece"].Value = intPiece;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 根据流通方式设置 箱 与 片/个 不可编辑，无包装方式箱和片/个都不可编辑不可录入数据
        /// </summary>
        /// <param name="datagridview">要进行操作的dataGridView</param>
        private void SetBoxAndPieceReadOnly(DataGridView datagridview)
        {
            try
            {
                //// 单元格按指定指设置只读属性
                for (int i = 0; i < datagridview.Rows.Count; i++)
                {
                    // Only rows with CirculateType 3 are locked. Other rows are not unlocked here,
                    // so a cell locked earlier stays read-only until another step resets it.
                    if (!string.IsNullOrEmpty(datagridview.Rows[i].Cells["CirculateType"].Value + string.Empty) && 3 == Convert.ToByte(datagridview.Rows[i].Cells["CirculateType"].Value))
                    {
                        datagridview.Rows[i].Cells["Box"].ReadOnly = true;
                        datagridview.Rows[i].Cells["Piece"].ReadOnly = true;
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #endregion
    }
}
