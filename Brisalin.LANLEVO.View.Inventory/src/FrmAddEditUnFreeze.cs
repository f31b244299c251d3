/*
 * Creates or edits one inventory unfreeze document whose lines come from a freeze order. Details
 * live only in the DataTable bound to the grid. Picking a freeze order merges its lines into that
 * table, keyed by FreezeDetailID. SetBoxAndPiece and SetOrderQuantityByBoxOrPiece keep each row's
 * unfreeze quantity, box, piece and area in step, whichever of them the user edits. A brush mode,
 * switched through SetBrushNotEnable, copies one captured cell value onto other rows while the
 * mouse is dragged. The service calls run through DoAsync with parameterless delegates, so the
 * request and its results travel in fields such as _unFreezeEntity, _newUnfreezeID and _code.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Reflection;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Framework.InvoiceLayout;

namespace Brisalin.LANLEVO.View.Inventory
{

    /// <summary>
    /// 新增解冻单画面
    /// </summary>
    public partial class FrmAddEditUnFreeze : FormBaseA
    {
        /// <summary>
        /// Picks the load path, the save path and the title: AddNew runs the new-document branches,
        /// and every other status is handled as an edit.
        /// </summary>
        private Constant.EditStatus _formStatus;
        /// <summary>
        /// Document loaded in edit mode and sent back as UnFreezeID on an edit save; set to -1
        /// after a successful add, when the form clears itself for the next document.
        /// </summary>
        private int _unFreezeID; 

        /// <summary>
        /// Set only after a save returns a positive result and never cleared, so one successful
        /// save makes FormClosed report DialogResult.Yes even if later saves fail.
        /// </summary>
        bool isChange;//添加成功
        /// <summary>
        /// Freeze order the current lines come from, 0 when none is chosen yet; set on edit load or
        /// by the freeze order picker. A nonzero value makes the picker check a new choice against
        /// it, and it is reset to 0 after a successful add.
        /// </summary>
        private int _freezeID;//冻结表ID
        /// <summary>
        /// Rebuilt before each service call and read by GetUnFreezeData and SaveUnFreezeData, which
        /// cannot take parameters because they are passed to DoAsync.
        /// </summary>
        private UnFreeze _unFreezeEntity = new UnFreeze();
        /// <summary>
        /// Filled only on edit load and used in the warning shown when a different freeze order is
        /// picked.
        /// </summary>
        private string _freezeNo;
        /// <summary>
        /// Output of the save call; when the save returns -21, rows whose Code equals this value
        /// are selected and named in the warning.
        /// </summary>
        string _code;//商品编码
        /// <summary>
        /// Reset to 0 before each save and filled by the save call; the print data query and the
        /// print form both use it, so printing must follow a successful save.
        /// </summary>
        int _newUnfreezeID;

        /// <summary>
        /// True while the brush is on; change it only through SetBrushNotEnable so the toolbar
        /// check state, MultiSelect, cursor and Piece tags stay consistent with it.
        /// </summary>
        private bool _isBrushIsOpen;
        /// <summary>
        /// Values captured from the current cell when the brush is switched on, stored as text;
        /// only the one matching the column it was opened in is refreshed, the others keep older
        /// values.
        /// </summary>
        private object _remarks;
        private object _OKUnFreezeQuantityobj;
        private string _box;
        private string _piece;
        /// <summary>
        /// Every new document ID with a value above 0 is appended by SaveUnFreezeData, so over
        /// several saves in one session the caller receives all of them through UnFreezeIDList.
        /// </summary>
        private List<int> _unFreezeIDList = new List<int>();// 解冻单ID集合（用于打印）
        /// <summary>
        /// Column of the current cell at the last brush mouse move, -1 until the first one; a later
        /// move in another column turns the brush off.
        /// </summary>
        private int _columnIndex = -1;
        /// <summary>
        /// 初始化
        /// </summary>
        public FrmAddEditUnFreeze()
            : this(Constant.EditStatus.AddNew, 0)
        {

        }
        /// <summary>
        /// 构造器
        /// </summary>
        /// <param name="formStatus">EditStatus类型(AddNew新作, Edit编辑.等等)</param>
        /// <param name="unFreezeID">解冻单ID</param>
        public FrmAddEditUnFreeze(
            Constant.EditStatus formStatus, 
            int unFreezeID)
        {
            // InitializeComponent must run first because the caption assignments below use the
            // controls it creates.
            InitializeComponent();
            btnCancel.Text = Constant.BUTTON_TEXT_CANCEL;
            btnSave.Text = Constant.BUTTON_TEXT_SAVE;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnDelete.Text = Constant.TOOLBAR_BUTTON_TEXT_DELETE;
            tsbtnBrush.Text = Constant.TOOLBAR_BUTTON_TEXT_DATABRUSH;
            // Load assigns this button a different constant later, so the text set in Load is the
            // one the user finally sees.
            tsbtnSelectFreezeOrder.Text = Constant.TOOLBAR_BUTTON_TEXT_SELECTFREEZEORDER;

            // Stored here because the Load handler, which runs later, branches on both values.
            this._formStatus = formStatus;
            this._unFreezeID = unFreezeID;
            if (formStatus == Constant.EditStatus.AddNew)
            {
                this.Text = FormTitles.TITLE_LANLEVO_ADDUNFREEZE;
            }
            else
            {
                this.Text = FormTitles.TITLE_LANLEVO_EDITUNFREEZE;
            }
        }

        /// <summary>
        /// 解冻单ID集合
        /// </summary>
        public List<int> UnFreezeIDList
        {
            // Exposes the same list instance that SaveUnFreezeData appends to; assigning a new
            // list redirects where later IDs go.
            get { return _unFreezeIDList; }
            set { _unFreezeIDList = value; }
        }

        /// <summary>
        /// 窗体加载画面处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmAddEditUnFreeze_Load(
            object sender,
            EventArgs e)
        {
            // Prepares the grid and invoice combo, then loads data through DoAsync. In add mode
            // the grid gets an empty table; in edit mode it gets the header fields and detail
            // rows. Any exception goes to ExceptionManager with the class, method name and form
            // title, as in the other event handlers.
            try
            {
                // The same HiddenColumns key is passed to the column settings dialog opened with
                // F12, so choices saved there come back here on the next load.
                CommonLogic.Instance.SetLoadFormHideColumns(dgvUnFreezeDetail,
            ((int)Constant.HiddenColumns.HULU_GOODSCODE_UNFREEZE).ToString());

                //是否自动创建列
                dgvUnFreezeDetail.AutoGenerateColumns = false;

                tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
                tsbtnDelete.Text = Constant.TOOLBAR_BUTTON_TEXT_DELETE;
                tsbtnSelectFreezeOrder.Text = Constant.TOOLBAR_BUTTON_TEXT_FREEZEORDER;

                //重量小数位数
                string weightDecimalPlaces = "F" + Common.Instance.GetSystemSettingValues(Constant.SettingType.UNFREEZE_WEIGHT_DECIMALPLACES);
                // The Weight column shows numbers with the fixed-point format "F" plus the
                // configured digit count; a setting of 3 gives "F3", so 1.5 displays as 1.500.
                dgvUnFreezeDetail.Columns["Weight"].DefaultCellStyle.Format = weightDecimalPlaces;

                //取得票据样式信息
                DataSet invoiceLayoutDs = CommonLogic.Instance.
                    GetInvoiceLayout(Constant.LetterMarket.InventoryUnFreeze.ToString());
                // Layouts are bound only when a table comes back; otherwise the combo has no data
                // source and the save and print code treat it as having no layout selected.
                if (invoiceLayoutDs != null
                    && invoiceLayoutDs.Tables.Count > 0)
                {
                    cbxInvoice.DataSource = invoiceLayoutDs.Tables[0];
                }

                // For a new document only the detail shape is requested, with ID 0. The returned
                // table must be bound, because the freeze order picker, save and reset all cast
                // DataSource to DataTable.
                if (_formStatus == Constant.EditStatus.AddNew)
                {
                    //新建
                    _unFreezeEntity = new UnFreeze();
                    _unFreezeEntity.UnFreezeID = 0;
                    _unFreezeEntity.IsLoadUnFreezeDetail = true;
                    this.EnableControls(false);//禁用控件

                    // Controls stay disabled until DoAsync returns; GetUnFreezeData reads the
                    // request from _unFreezeEntity.
                    DataSet unFreezeData = (DataSet)base.DoAsync(GetUnFreezeData);
                    this.EnableControls(true);//启用控件

                    //初使化表格显示格式
                    SetGridViewControlsStatus();
                    // A null result leaves the grid unbound.
                    if (unFreezeData != null)
                    {
                        dgvUnFreezeDetail.DataSource = unFreezeData.Tables[0];
                    }

                }
                else
                {
                    _unFreezeEntity = new UnFreeze();
                    _unFreezeEntity.UnFreezeID = _unFreezeID;
                    // Asks for both the header and the detail; the result is expected to hold the
                    // header in table 0 and the lines in table 1.
                    _unFreezeEntity.IsLoadUnFreeze = true;
                    _unFreezeEntity.IsLoadUnFreezeDetail = true;
                    this.EnableControls(false);//禁用控件

                    DataSet ds = (DataSet)base.DoAsync(GetUnFreezeData);
                    this.EnableControls(true);//启用控件

                    // The header fields and detail rows are filled only when both tables exist and
                    // the header has a row; otherwise the form stays empty but editable.
                    if (ds != null
                        && ds.Tables.Count > 1
                        && ds.Tables[0].Rows.Count > 0)
                    {
                        txtUnFreezeNo.Text = Convert.ToString(ds.Tables[0].Rows[0]["UnFreezeNo"]);
                        txtRemarks.Text = Convert.ToString(ds.Tables[0].Rows[0]["Remarks"]);//备注

                        //显示存储的票据
                        if (!string.IsNullOrEmpty(Convert.ToString(ds.Tables[0].Rows[0]["InvoiceLayoutID"])))
                        {
                            // The stored layout is preselected. It is locked only when the
                            // document has a PrintTimes count above 0, and that check is made only
                            // when a layout ID is stored.
                            cbxInvoice.SelectedValue = Convert.ToInt32(Convert.ToString(ds.Tables[0].Rows[0]["InvoiceLayoutID"]));

                            //如果该解冻单打印过，则不允许修改样式
                            if (Convert.ToInt32(ds.Tables[0].Rows[0]["PrintTimes"]) > 0)
                            {
                                cbxInvoice.Enabled = false;
                            }
                        }

                        // A nonzero freeze ID makes the picker refuse a different freeze order in
                        // edit mode.
                        _freezeID = Convert.ToInt32(Convert.ToString(ds.Tables[0].Rows[0]["FreezeID"]));
                        _freezeNo = Convert.ToString(ds.Tables[0].Rows[0]["FreezeNo"]);
                        DataTable unfreezeDt = ds.Tables[1];
                        // Quantity columns are turned into text with each row's own decimal places
                        // before binding, so the grid shows them exactly as formatted.
                        this.FormatDataTableColumnQuantityData(ref unfreezeDt);
                        dgvUnFreezeDetail.DataSource = unfreezeDt;
                        //数据刷默认不可用
                        tsbtnBrush.Enabled = false;
                    }

                    //设置箱和片个的值
                    foreach (DataGridViewRow rowItem in dgvUnFreezeDetail.Rows)
                    {
                        // Box and piece are not loaded; they are derived from each row's
                        // OKUnFreezeQuantity, and that step can also round the quantity to whole
                        // pieces and rewrite M2.
                        SetBoxAndPiece(rowItem);
                    }
                    //初使化表格显示格式
                    SetGridViewControlsStatus();
                    //赠品的箱数量和片/个设置为只读
                    SetBoxAndPieceReadOnly(dgvUnFreezeDetail);
                    dgvUnFreezeDetail.IsSetInputColumnsColor = true;
                }
            }
            catch (Exception err)
            {
                ExceptionManager.HandleEventException(
                    this.ToString(),
                    MethodBase.GetCurrentMethod().Name,
                    this.Text,
                    err);
            }

        }

        /// <summary>
        /// 删除按钮处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnDeleteRowBefore_Click(object sender, EventArgs e)
        {
            try
            {
                // Removes the row holding the current cell, whichever column it is in; nothing
                // happens on an empty grid or without a current cell.
                if (dgvUnFreezeDetail.Rows.Count > 0
                    && dgvUnFreezeDetail.CurrentCell != null)
                {//删除前行
                    dgvUnFreezeDetail.Rows.RemoveAt(dgvUnFreezeDetail.CurrentCell.RowIndex);
                }
            }
            catch (Exception err)
            {
                ExceptionManager.HandleEventException(
                    this.ToString(),
                    MethodBase.GetCurrentMethod().Name,
                    this.Text,
                    err);
            }
        }

        /// <summary>
        /// 自适应列宽
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {

            try
            {
                // Resizes every column once to fit header and cell content; later edits do not
                // resize again.
                dgvUnFreezeDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            }
            catch (Exception err)
            {
                ExceptionManager.HandleEventException(
                    this.ToString(),
                    MethodBase.GetCurrentMethod().Name,
                    this.Text,
                    err);
            }
        }

        /// <summary>
        /// 选择冻结单按钮处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnSelectFreezeOrder_Click(object sender, EventArgs e)
        {
            try
            {
                // The picker is modal; its selected ID and detail table are read only after it
                // closes with OK.
                FrmFreezeOrderSearch frmFrozenSearch = new FrmFreezeOrderSearch();
                frmFrozenSearch.ShowDialog();

                // If no freeze order is set yet, or the same one is picked again, the new lines
                // are merged. A different order in add mode asks whether to replace the current
                // lines. In edit mode a different order is refused.
                if (frmFrozenSearch.DialogResult == DialogResult.OK)
                {
                    //修改时验证选择的冻结是否一致
                    if (_freezeID > 0
                        && _freezeID != frmFrozenSearch.SelectFreezeID)
                    {
                        //新作时两次选择的单据不一致时询问是否替换数据
                        if (_formStatus == Constant.EditStatus.AddNew)
                        {
                            DialogResult dr = MessageBox.Show(
                                string.Format("两次选择的单据不一致，" + Messages.MESSAGE_Q002, "替换原来数据重新加载"),
                                this.Text,
                                MessageBoxButtons.OKCancel,
                                MessageBoxIcon.Question);
                            if (dr == DialogResult.OK)
                            {//清除数据重新加载
                                // Clone keeps the columns and drops every row, so the merge that
                                // follows starts from an empty table of the same shape.
                                dgvUnFreezeDetail.DataSource = ((DataTable)dgvUnFreezeDetail.DataSource).Clone();

                                _freezeID = frmFrozenSearch.SelectFreezeID;
                                DataTable unFreezeDt = frmFrozenSearch.FreezeDetail;
                                BindDataTableToGridView(unFreezeDt);
                            }
                        }
                        else
                        {
                            // Nothing changes here; the edited document stays tied to the freeze
                            // order it was loaded with.
                            MessageBox.Show(
                                string.Format(Messages.MESSAGE_W012, 
                                "冻结单不一致。请选择单号为："+_freezeNo+"的冻结单"),
                                this.Text,
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Warning);
                        }
                    }
                    else
                    {
                        // Merging the same freeze order again adds only lines whose FreezeDetailID
                        // is not already in the grid.
                        _freezeID = frmFrozenSearch.SelectFreezeID;
                        DataTable unFreezeDt = frmFrozenSearch.FreezeDetail;

                        //显示解冻单信息
                        BindDataTableToGridView(unFreezeDt);
                    }
                }
            }
            catch (Exception err)
            {
                ExceptionManager.HandleEventException(
                    this.ToString(),
                    MethodBase.GetCurrentMethod().Name,
                    this.Text,
                    err);
            }
        }

        /// <summary>
        /// 单元格编辑后操作
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvUnFreezeDetail_CellEndEdit(
            object sender,
            DataGridViewCellEventArgs e)
        {
            try
            {
                // Runs after each committed cell edit and recomputes the row's linked values from
                // whichever of quantity, box or piece was changed. Conversion failures on odd
                // input go to the catch below.
                DataGridViewColumn _col = dgvUnFreezeDetail.Columns[e.ColumnIndex];
                DataGridViewRow _row = dgvUnFreezeDetail.Rows[e.RowIndex];

                //解冻数量保留指定小数位
                if ("OKUnFreezeQuantity".Equals(_col.Name))
                {
                    if (!string.IsNullOrEmpty(Convert.ToString(_row.Cells["OKUnFreezeQuantity"].Value)))
                    {
                        // Text such as "12.5" in a row with DecimalPlaces 2 becomes "12.50"; an
                        // empty cell is left empty.
                        _row.Cells["OKUnFreezeQuantity"].Value = Convert.ToDecimal(Convert.ToString(_row.Cells["OKUnFreezeQuantity"].Value))
                            .ToString("F" + _row.Cells["DecimalPlaces"].Value);
                    }

                    //根据解冻数量计算箱片个数
                    SetBoxAndPiece(_row);
                }
                else if ("Box".Equals(_col.Name)
                    || "Piece".Equals(_col.Name))
                {//箱数或片/个数修改后，根据解冻数量
                    // Box and piece are turned back into a quantity and normalized, for example 2
                    // boxes plus 15 pieces with Package 10 become 3 boxes and 5 pieces.
                    SetOrderQuantityByBoxOrPiece(_row);
                }
            }
            catch (Exception err)
            {
                ExceptionManager.HandleEventException(
                    this.ToString(),
                    MethodBase.GetCurrentMethod().Name,
                    this.Text,
                    err);
            }


        }

        /// <summary>
        /// 保存处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSave_Click(object sender, EventArgs e)
        {

            try
            {
                // The check works on a copy so the bound table keeps its rows and view. Only the
                // filtered copy's row count is used: with no row carrying a CodeID, the handler
                // returns without any message.
                DataTable dt = (DataTable)dgvUnFreezeDetail.DataSource;
                DataTable goodsTable = dt.Copy();
                goodsTable.DefaultView.RowFilter = "CodeID IS NOT NULL";
                goodsTable = goodsTable.DefaultView.ToTable();
                if (goodsTable.Rows.Count <= 0)
                {
                    return;
                } 
                // Validation stops at the first failing row and marks it in the grid.
                if (!ValidateUnFreezeData())
                {
                    return;
                }
              
                // A fresh entity keeps values from the load request from reaching the save call.
                _unFreezeEntity = new UnFreeze();

                _unFreezeEntity.FreezeID = _freezeID;//冻结表ID
               
                _unFreezeEntity.Remarks = txtRemarks.Text.Trim();//备注
                // Index 0 is not sent as a layout, so a document saved with it gets no
                // InvoiceLayoutID and is not printed after an add.
                if (cbxInvoice.SelectedIndex > 0)
                {
                    _unFreezeEntity.InvoiceLayoutID = Convert.ToInt32(cbxInvoice.SelectedValue);//票据
                }
                //解冻单明细
                _unFreezeEntity.UnFreezeDetail = (DataTable)dgvUnFreezeDetail.DataSource;
                // In add mode UnFreezeID is left at the fresh entity's default.
                if (_formStatus == Constant.EditStatus.Edit)
                {
                    _unFreezeEntity.UnFreezeID = _unFreezeID;
                }

                //保存前置灰按钮
                btnSave.Enabled = false;
                // Save and Cancel stay disabled while DoAsync runs SaveUnFreezeData; the catch
                // below turns them back on if anything throws.
                btnCancel.Enabled = false;
                //禁用控件
                this.EnableControls(false);
                //提示正在保存
                int result = (int)base.DoAsync(SaveUnFreezeData);

                // 启用控件
                this.EnableControls(true);
                //激活按钮
                btnSave.Enabled = true;
                btnCancel.Enabled = true;

                // A positive result is success, -21 means some line has too little quantity left,
                // and any other value is reported as a generic save failure.
                if (result > 0)
                {
                    isChange = true;
                    MessageBox.Show(
                        string.Format(Messages.MESSAGE_I001, "库存解冻", "保存"),
                        this.Text,
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Information);

                    if (_formStatus == Constant.EditStatus.AddNew)
                    {
                        // Printing after an add happens only when a layout other than index 0 is
                        // chosen, and it uses the ID the save just returned.
                        if (cbxInvoice.SelectedIndex > 0)
                        {
                            btnSave.Enabled = false;
                            btnCancel.Enabled = false;
                            //禁用控件
                            this.EnableControls(false);
                            DataSet resultDs = (DataSet)base.DoAsync(GetUnFreezePrintData);
                            this.EnableControls(true);
                            btnSave.Enabled = true;
                            btnCancel.Enabled = true;

                            if (resultDs != null
                                && resultDs.Tables.Count > 1
                                && resultDs.Tables[0].Rows.Count > 0)
                            {
                                string[] amountNames = new string[] { "FeeAmount" };
                                string[] weightNames = new string[] { "Weight" };
                                string[] quantityNames = new string[] { "FreezeQuantity", "ALLUnFreezeQuantity", "UnFreezeQuantity" };
                                // Print data always uses 3 weight decimals here, independent of
                                // the setting applied to the grid's Weight column.
                                string weightdecimalPlaces = "3";
                                Common.Instance.FormatAmountDecimalplaces(amountNames, weightNames, quantityNames,
                                    ref resultDs, weightdecimalPlaces);

                                // The print form comes from Instance() rather than a constructor,
                                // and is shown modally before the form is cleared.
                                FrmInvoicePrint frmPrint = FrmInvoicePrint.Instance();
                                frmPrint.InvoiceLayoutID = Convert.ToInt32(cbxInvoice.SelectedValue);
                                frmPrint.BusinessType = Constant.LetterMarket.InventoryUnFreeze.ToString();
                                frmPrint.DataSource = resultDs;
                                frmPrint.InvoiceID = _newUnfreezeID;
                                frmPrint.ShowDialog();
                            }
                        }
                        // Clearing these lets the same form start a new document; a later freeze
                        // order pick is treated as a first choice.
                        _unFreezeID = -1;
                        _freezeID = 0;
                        //还原控件默认状态
                        RecoveryControlsDefaultStatus();
                    }
                    else
                    {
                        // An edit is complete after one successful save; closing triggers
                        // FormClosed, which returns DialogResult.Yes.
                        this.Close();
                    }
                }
                else if (result == -21)
                {
                    // Column read-only states are set again before the rows with the returned code
                    // are selected and the warning is shown.
                    SetGridViewControlsStatus();
                    for (int i = 0; i < dgvUnFreezeDetail.Rows.Count; i++)
                    {
                        if (Convert.ToString(dgvUnFreezeDetail.Rows[i].Cells["Code"].Value) == _code)
                        {
                            dgvUnFreezeDetail.Rows[i].Selected = true;
                        }
                    }
                    MessageBox.Show(
                         string.Format(Messages.MESSAGE_W012,
                         "商品编码" + _code + "的商品的解冻量不足"),
                         this.Text,
                         MessageBoxButtons.OK,
                         MessageBoxIcon.Warning);
                }
                else
                {
                    // Neither the grid nor the IDs are reset, so the user can correct the data and
                    // save again.
                    MessageBox.Show(
                        string.Format(Messages.MESSAGE_W003, "库存解冻", "保存"),
                        this.Text,
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Warning);
                }
            }
            catch (Exception err)
            {
                // Buttons and controls are re-enabled on failure so that the user can retry.
                this.EnableControls(true);
                btnSave.Enabled = true;
                btnCancel.Enabled = true;
                ExceptionManager.HandleEventException(
                    this.ToString(),
                    MethodBase.GetCurrentMethod().Name,
                    this.Text,
                    err);
            }
        }

        /// <summary>
        /// 取消按钮处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClose_Click(object sender, EventArgs e)
        {
            // FormClosed turns isChange into the dialog result the caller sees.
            this.Close();
        }


        /// <summary>
        /// 单元格编辑框KeyPress事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvUnFreezeDetail_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                // Attached both to the grid and to each text editing control. It filters keys by
                // the current cell's column and marks a rejected key as handled.
                string columnName = dgvUnFreezeDetail.Columns[dgvUnFreezeDetail.CurrentCell.ColumnIndex].Name;

                //解冻数量和数量输入框按键验证
                if ("OKUnFreezeQuantity".Equals(columnName)
                    )
                {
                    // Accepts only backspace, digits and '.', so minus signs and letters cannot be
                    // typed; a second dot is still allowed and is caught by IsValidNumber at save.
                    if (e.KeyChar != ((char)Keys.Back)
                        && e.KeyChar != '.'
                        && !char.IsDigit(e.KeyChar))
                    {//退格/数字/点
                        e.Handled = true;
                    }
                }

                //箱数输入框按键验证
                if ("Box".Equals(columnName))
                {
                    // Box and Piece accept whole numbers only, so typing alone cannot make them
                    // negative or fractional.
                    if (e.KeyChar != ((char)Keys.Back)
                        && !char.IsDigit(e.KeyChar))
                    {//退格/数字
                        e.Handled = true;
                    }
                }

                //片/个输入框按键验证
                if ("Piece".Equals(columnName))
                {
                    if (e.KeyChar != ((char)Keys.Back)
                        && !char.IsDigit(e.KeyChar))
                    {//退格/数字
                        e.Handled = true;
                    }
                }
            }
            catch (Exception err)
            {
                ExceptionManager.HandleEventException(
                    this.ToString(),
                    MethodBase.GetCurrentMethod().Name,
                    this.Text,
                    err);
            }
        }

        /// <summary>
        /// 文本框键盘输入
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvUnFreezeDetail_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            try
            {
                // The cast works for every column because all grid columns are text box columns.
                DataGridViewTextBoxEditingControl tb = (DataGridViewTextBoxEditingControl)e.Control;
                // The editing control is reused between edits, so the handler is removed before it
                // is added to keep exactly one subscription.
                tb.KeyPress -= new KeyPressEventHandler(dgvUnFreezeDetail_KeyPress);
                tb.KeyPress += new KeyPressEventHandler(dgvUnFreezeDetail_KeyPress);
            }
            catch (Exception err)
            {
                ExceptionManager.HandleEventException(
                    this.ToString(),
                    MethodBase.GetCurrentMethod().Name,
                    this.Text,
                    err);
            }
        }

        /// <summary>
        /// 窗体关闭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmAddEditUnFreeze_FormClosed(object sender, FormClosedEventArgs e)
        {
            // The caller gets Yes if any save succeeded while the form was open and No otherwise,
            // including when it closes after a failed save.
            if (isChange)
            {
                this.DialogResult = DialogResult.Yes;
            }
            else
            { 
                    this.DialogResult = DialogResult.No;
            }
        }
        private void dgvUnFreezeDetail_KeyDown(object sender, KeyEventArgs e)
        {
            // F12 opens the column settings dialog with the same key used on load; only an OK
            // result applies the chosen hidden columns. The dialog is disposed either way.
            if (e.KeyData == Keys.F12)
            {//弹出gridView设置界面
                S_CMN_031 f = new S_CMN_031(((int)Constant.HiddenColumns.
                    HULU_GOODSCODE_UNFREEZE).ToString());
                DialogResult dr = f.ShowDialog();
                if (dr == DialogResult.OK)
                {
                    string currentColumn = f.CurrentHideColumn;
                    string allColumn = f.AllColumn;
                    CommonLogic.Instance.SetCurrentFormHideColumns(dgvUnFreezeDetail, allColumn,
                             currentColumn);
                } 
                f.Dispose();
            }
        }

        /// <summary>
        /// 数据刷按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnBrush_Click(object sender, EventArgs e)
        {
            try
            {
                // Needs a current cell and at least one row, otherwise the brush state is left as
                // it is.
                if (dgvUnFreezeDetail.CurrentCell == null
                    || dgvUnFreezeDetail.Rows.Count < 1)
                {
                    return;
                }

                DataGridViewCell currentCell = dgvUnFreezeDetail.CurrentCell;
                // Focusing the form and committing the edit puts any typed value into the cell
                // before it is captured as the brush value.
                this.Focus();
                dgvUnFreezeDetail.CommitEdit(DataGridViewDataErrorContexts.Commit);
                //修改时记忆解冻量的值
                if (!_isBrushIsOpen)
                {
                    // Switching the brush on stores the current cell's value in the field for that
                    // column; only OKUnFreezeQuantity, Remarks, Box and Piece can be brushed.
                    SetBrushNotEnable(true);
                    if ("OKUnFreezeQuantity".Equals(dgvUnFreezeDetail.Columns[currentCell.ColumnIndex].Name))
                    {
                        _OKUnFreezeQuantityobj = Convert.ToString(dgvUnFreezeDetail.CurrentRow.Cells[currentCell.ColumnIndex].Value);
                    }
                    else if ("Remarks".Equals(dgvUnFreezeDetail.Columns[currentCell.ColumnIndex].Name))
                    {
                        _remarks = Convert.ToString(dgvUnFreezeDetail.CurrentRow.Cells[currentCell.ColumnIndex].Value);
                    }
                    else if ("Box".Equals(dgvUnFreezeDetail.Columns[currentCell.ColumnIndex].Name))
                    {
                        _box = Convert.ToString(dgvUnFreezeDetail.CurrentRow.Cells[currentCell.ColumnIndex].Value);
                    }
                    else if ("Piece".Equals(dgvUnFreezeDetail.Columns[currentCell.ColumnIndex].Name))
                    {
                        _piece = Convert.ToString(dgvUnFreezeDetail.CurrentRow.Cells[currentCell.ColumnIndex].Value);
                    }
                    else
                    {
                        // Any other column switches the brush off again at once, so the toggle
                        // never stays on without a captured value.
                        SetBrushNotEnable(false);
                    }
                }
                else
                {
                    // A second click while the brush is on switches it off.
                    SetBrushNotEnable(false);
                }
            }
            catch (Exception err)
            {
                ExceptionManager.HandleEventException(
                    this.ToString(),
                    MethodBase.GetCurrentMethod().Name,
                    this.Text,
                    err);
            }
        }

        /// <summary>
        /// 数据刷
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvUnFreezeDetail_CellMouseMove(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                // Runs only while a mouse button is held, so plain hovering never changes data.
                if (e.Button == MouseButtons.None
                    || dgvUnFreezeDetail.CurrentCell == null
                    || dgvUnFreezeDetail.Rows.Count < 1)
                {
                    return;
                }

                DataGridViewCell currentCell = dgvUnFreezeDetail.CurrentCell;
                //修改条件后，重置数据刷
                if (_columnIndex != -1 && _columnIndex != currentCell.ColumnIndex)
                {
                    SetBrushNotEnable(false);
                }

                // Rows with an empty Code are skipped even while the brush is on.
                if (_isBrushIsOpen &&
                    !string.IsNullOrEmpty(Convert.ToString(dgvUnFreezeDetail.CurrentRow.Cells["Code"].Value)))
                {
                    if ("OKUnFreezeQuantity".Equals(dgvUnFreezeDetail.Columns[currentCell.ColumnIndex].Name))
                    {
                        if (!string.IsNullOrEmpty(Convert.ToString(_OKUnFreezeQuantityobj)))
                        {
                            // The captured quantity is reformatted with each target row's own
                            // decimal places; with an empty captured value the row's box and piece
                            // are still recomputed.
                            string s = "F" + dgvUnFreezeDetail.CurrentRow.Cells["DecimalPlaces"].Value;
                            dgvUnFreezeDetail.CurrentRow.Cells[currentCell.ColumnIndex].Value = Convert.ToDecimal(_OKUnFreezeQuantityobj).ToString(s);
                        }

                        //根据解冻量重置箱片个数
                        SetBoxAndPiece(dgvUnFreezeDetail.CurrentRow);
                    }
                    else if ("Remarks".Equals(dgvUnFreezeDetail.Columns[currentCell.ColumnIndex].Name))
                    {
                        dgvUnFreezeDetail.CurrentRow.Cells[currentCell.ColumnIndex].Value = _remarks;
                    }
                    else if ("Box".Equals(dgvUnFreezeDetail.Columns[currentCell.ColumnIndex].Name))
                    {
                        // Box and Piece cells made read-only for CirculateType 3 rows are never
                        // brushed.
                        if (!dgvUnFreezeDetail.CurrentRow.Cells["Box"].ReadOnly)
                        {
                            dgvUnFreezeDetail.CurrentRow.Cells[currentCell.ColumnIndex].Value = _box;
                            SetOrderQuantityByBoxOrPiece(dgvUnFreezeDetail.CurrentRow);
                        }
                    }
                    else if ("Piece".Equals(dgvUnFreezeDetail.Columns[currentCell.ColumnIndex].Name))
                    {
                        //数据刷的行，已执行数据刷，则不再执行该操作，赠品不执行该操作
                        if (!"True".Equals(dgvUnFreezeDetail.CurrentRow.Cells["Piece"].Tag)
                            && !dgvUnFreezeDetail.CurrentRow.Cells["Piece"].ReadOnly)
                        {
                            // The tag stops repeated moves over the same row from applying the
                            // piece value again. With Package 10, 2 boxes and captured piece 15,
                            // the first pass gives 3 boxes and 5 pieces; a second pass would give
                            // 4 boxes and 5 pieces.
                            dgvUnFreezeDetail.CurrentRow.Cells[currentCell.ColumnIndex].Value = _piece;
                            SetOrderQuantityByBoxOrPiece(dgvUnFreezeDetail.CurrentRow);
                            //数据刷标志，已执行数据刷
                            dgvUnFreezeDetail.CurrentRow.Cells["Piece"].Tag = "True";
                        }
                    }
                }
                // Stored after processing, so the next move compares its column with this one.
                _columnIndex = currentCell.ColumnIndex;
            }
            catch (Exception err)
            {
                ExceptionManager.HandleEventException(
                    this.ToString(),
                    MethodBase.GetCurrentMethod().Name,
                    this.Text,
                    err);
            }
        }

        /// <summary>
        /// Starting any cell edit switches the brush off and clears the Piece tags.
        /// </summary>
        private void dgvUnFreezeDetail_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            SetBrushNotEnable(false);
        }
        /// <summary>
        /// 取得解冻单数据
        /// </summary>
        /// <returns></returns>
        private object GetUnFreezeData()
        {

            try
            {
                // Returns whatever data set the logic layer builds from _unFreezeEntity.
                // Exceptions are rethrown to the caller of DoAsync.
                return InventoryLogic.Instance.GetUnFreezeData(_unFreezeEntity);
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// 保存库存解冻数据
        /// </summary>
        /// <returns></returns>
        private object SaveUnFreezeData()
        {
            try
            {
                int result = 0;
                // Cleared first so a failed save leaves no earlier document ID for printing or for
                // the ID list.
                _newUnfreezeID = 0;
                //保存库存解冻并返回解冻ID
                result = InventoryLogic.Instance.SaveUnFreezeData(_unFreezeEntity, ref _newUnfreezeID, ref _code);
                // Only IDs above 0 are recorded, whatever the returned result code is.
                if (_newUnfreezeID > 0)
                {
                    _unFreezeIDList.Add(_newUnfreezeID);
                }
                return result;
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// 将冻结单中的商品信息绑定到解冻单信息里
        /// </summary>
        /// <param name="dataTable">待绑定的数据表</param>
        private void BindDataTableToGridView(DataTable dataTable)
        {
            try
            {
                // An empty or null selection leaves the grid unchanged; otherwise the grid must
                // already be bound to a DataTable.
                if (dataTable != null
                    && dataTable.Rows.Count > 0)
                {
                    DataTable freezeDt = (DataTable)dgvUnFreezeDetail.DataSource;
                    // Keying the table on FreezeDetailID lets Rows.Contains skip lines already
                    // present; existing rows must have unique, non-null values here or setting the
                    // key throws.
                    freezeDt.PrimaryKey = new DataColumn[] { freezeDt.Columns["FreezeDetailID"] };

                    //绑定列名
                    //已解冻量需要累加
                    string[] freezeDetailColNames = new string[]
                    { 
                        "FreezeDetailID",
                        "ALLUnFreezeQuantity",
                    };
                    // The two arrays pair by position. The source DetailID goes to FreezeDetailID,
                    // and the source UnFreezeQuantity goes to ALLUnFreezeQuantity. Other source
                    // columns are copied only when the grid table has a column of the same name.
                    List<string> dtIgnoreColNames = new List<string>()
                    {
                      "DetailID",
                      "UnFreezeQuantity"
                    };
                    for (int i = 0; i < dataTable.Rows.Count; i++)
                    {
                        DataRow newRow = freezeDt.NewRow();
                        foreach (DataColumn col in dataTable.Columns)
                        {
                            if (dtIgnoreColNames.Contains(col.ColumnName))
                            {
                                for (int j = 0; j < dtIgnoreColNames.Count; j++)
                                {
                                    if (dtIgnoreColNames[j].Equals(col.ColumnName))
                                    {
                                        newRow[freezeDetailColNames[j]] = dataTable.Rows[i][dtIgnoreColNames[j]];
                                        break;
                                    }
                                }
                            }
                            else if (freezeDt.Columns.Contains(col.ColumnName)
                                && !dtIgnoreColNames.Contains(col.ColumnName))
                            {
                                newRow[col.ColumnName] = dataTable.Rows[i][col.ColumnName];
                            }
                        }
                        // A line already in the grid is dropped rather than added twice, so
                        // picking the same freeze order twice adds nothing it already has.
                        if (!freezeDt.Rows.Contains(newRow["FreezeDetailID"]))
                        {
                            freezeDt.Rows.Add(newRow);
                        }
                    }

                    // Quantities become formatted text before the table is bound again.
                    FormatDataTableColumnQuantityData(ref freezeDt);
                    dgvUnFreezeDetail.DataSource = freezeDt;
                    //设置合计量为冻结量-已解冻
                    for (int i = 0; i < dgvUnFreezeDetail.Rows.Count; i++)
                    {
                        // Every grid row, including rows that were already there, gets its
                        // quantity reset to frozen minus already unfrozen; 100 frozen with 30
                        // unfrozen gives 70, and earlier manual edits are overwritten.
                        dgvUnFreezeDetail.Rows[i].Cells["OKUnFreezeQuantity"].Value =
                            Convert.ToDecimal(dgvUnFreezeDetail.Rows[i].Cells["FreezeQuantity"].Value)
                            - Convert.ToDecimal(dgvUnFreezeDetail.Rows[i].Cells["ALLUnFreezeQuantity"].Value);
                    }

                    //设置箱和片的值
                    foreach (DataGridViewRow rowItem in dgvUnFreezeDetail.Rows)
                    {
                        // Box and piece then follow from the new quantity, which can also round it
                        // as SetBoxAndPiece does.
                        SetBoxAndPiece(rowItem);
                    }
                    //初使化表格显示格式
                    SetGridViewControlsStatus();
                    //赠品的箱数量和片/个设置为只读
                    SetBoxAndPieceReadOnly(dgvUnFreezeDetail);
                    dgvUnFreezeDetail.IsSetInputColumnsColor = true;
                }
            }
            catch (Exception err)
            {
                throw err;
            }
        }

        /// <summary>
        /// 设置GridView列的显示状态
        /// </summary>
        private void SetGridViewControlsStatus()
        {
            try
            {
                //只允许编辑的列
                string[] notEditorColumns = { "OKUnFreezeQuantity", "Remarks" ,"Box","Piece"};
                // Makes exactly OKUnFreezeQuantity, Remarks, Box and Piece editable and every
                // other column read-only. This overrides the designer settings, for example the
                // designer's read-only OKUnFreezeQuantity.
                foreach (DataGridViewColumn item in dgvUnFreezeDetail.Columns)
                {
                    for (int i = 0; i < notEditorColumns.Length; i++)
                    {
                        if (item.Name.Equals(notEditorColumns[i]))
                        {
                            dgvUnFreezeDetail.Columns[item.Name].ReadOnly = false;
                            break;
                        }
                        else
                        {
                            // A column becomes read-only only after the scan reaches the last name
                            // without a match.
                            if (i == notEditorColumns.Length - 1)
                            {
                                dgvUnFreezeDetail.Columns[item.Name].ReadOnly = true;
                            }
                        }
                    }
                    
                }
            }
            catch (Exception err)
            {
                throw err;
            }
            
        }

        /// <summary>
        /// 格式化DataTable中的数量相关列
        /// </summary>
        /// <param name="dataTable"></param>
        private void FormatDataTableColumnQuantityData(ref DataTable dataTable)
        {
            try
            {

                string[] quantityColumns ={ "FreezeQuantity", "OKUnFreezeQuantity", "ALLUnFreezeQuantity" };

                //格式化在库存量 已冻结量等列中的值保留的小数位数
                for (int i = 0; i < dataTable.Rows.Count; i++)
                {
                    // Each row uses its own DecimalPlaces; 12.5 with 2 becomes "12.50". An empty
                    // DecimalPlaces gives plain "F", which uses the current culture's default
                    // digits.
                    string formatNumber = "F" + dataTable.Rows[i]["DecimalPlaces"];
                    for (int j = 0; j < quantityColumns.Length; j++)
                    {
                        // Empty or null quantity cells are left as they are; other values are
                        // converted through text and written back as formatted strings.
                        if (!string.IsNullOrEmpty(Convert.ToString(dataTable.Rows[i][quantityColumns[j]])))
                        {
                            dataTable.Rows[i][quantityColumns[j]] =
                                Convert.ToDecimal(Convert.ToString(dataTable.Rows[i][quantityColumns[j]])).ToString(formatNumber);
                        }
                    }

                }
            }
            catch (Exception err)
            {
                throw err;
            }
        }

        /// <summary>
        /// 控件恢复默认状态
        /// </summary>
        private void RecoveryControlsDefaultStatus()
        {
            try
            {
                // Resets the form for a new document after an add. The unfreeze number box is not
                // cleared here.
                txtRemarks.Clear();
                cbxInvoice.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;

                //清空grid数据
                dgvUnFreezeDetail.DataSource = ((DataTable)dgvUnFreezeDetail.DataSource).Clone();
                // The cleared table keeps its columns, so the next freeze order pick can merge
                // into it.
                SetGridViewControlsStatus();
            }
            catch (Exception err)
            {
                throw err;
            }
        }

        /// <summary>
        /// 验证解冻单数据
        /// </summary>
        /// <returns></returns>
        private bool ValidateUnFreezeData()
        {
            try
            {
                //解冻明细数据必须输一个
                if (dgvUnFreezeDetail.Rows.Count > 0)
                {
                    // Checks only OKUnFreezeQuantity: it must be present, be a valid number, be
                    // above 0, and not exceed the frozen amount minus the amount already unfrozen.
                    // The first failure sets the row's ErrorText, moves the current cell there and
                    // returns false.
                    for (int i = 0; i < dgvUnFreezeDetail.Rows.Count; i++)
                    {
                        for (int j = 0; j < dgvUnFreezeDetail.Columns.Count; j++)
                        {
                            string columnName = dgvUnFreezeDetail.Columns[j].Name;
                            if ("OKUnFreezeQuantity".Equals(columnName))
                            {
                                //解冻单量不能为空
                                if (string.IsNullOrEmpty(Convert.ToString(dgvUnFreezeDetail.Rows[i].Cells[columnName].Value)))
                                {
                                    dgvUnFreezeDetail.Rows[i].ErrorText = string.Format(Messages.MESSAGE_W001, "解冻数量");
                                    dgvUnFreezeDetail.CurrentCell = dgvUnFreezeDetail.Rows[i].Cells[columnName];
                                    return false;
                                }

                                // A non-empty message from IsValidNumber is shown as the row error
                                // text.
                                string msg = Utility.IsValidNumber(Convert.ToString(dgvUnFreezeDetail.Rows[i].Cells[columnName].Value),
                                    "解冻数量", (byte)1);
                                if (!string.IsNullOrEmpty(msg))
                                {
                                    dgvUnFreezeDetail.Rows[i].ErrorText = msg;
                                    dgvUnFreezeDetail.CurrentCell = dgvUnFreezeDetail.Rows[i].Cells[columnName];
                                    return false;
                                }

                                // Zero and negative amounts are refused.
                                if (Convert.ToDecimal(dgvUnFreezeDetail.Rows[i].Cells[columnName].Value) <= 0)
                                {
                                    dgvUnFreezeDetail.Rows[i].ErrorText =
                                        string.Format(Messages.MESSAGE_W015,"解冻数量","0");
                                    dgvUnFreezeDetail.CurrentCell = dgvUnFreezeDetail.Rows[i].Cells[columnName];
                                    return false;
                                }
                                else
                                {
                                    // With 100 frozen and 30 already unfrozen, 70 is the largest
                                    // amount allowed; entering 80 fails with that maximum in the
                                    // message.
                                    decimal releasableQuantity = Convert.ToDecimal(dgvUnFreezeDetail.Rows[i].Cells["FreezeQuantity"].Value)
                                        - Convert.ToDecimal(dgvUnFreezeDetail.Rows[i].Cells["ALLUnFreezeQuantity"].Value);
                                    //输入除数量大于已解冻
                                    if (Convert.ToDecimal(dgvUnFreezeDetail.Rows[i].Cells[columnName].Value) > releasableQuantity)
                                    {
                                        dgvUnFreezeDetail.Rows[i].ErrorText = string.Format(Messages.MESSAGE_W013,
                                            "解冻数量", "最大解冻数量：" + releasableQuantity);
                                        dgvUnFreezeDetail.CurrentCell = dgvUnFreezeDetail.Rows[i].Cells[columnName];
                                        return false;
                                    }
                                }
                            }
                        }
                    }
                }
                // An empty grid passes, but Save has already returned when no row carries a
                // CodeID.
                return true;
            }
            catch (Exception err)
            {
                throw err;
            }

        }

        /// <summary>
        /// 取得打印数据
        /// </summary>
        /// <returns></returns>
        private DataSet GetUnFreezePrintData()
        {
            try
            {
                // Uses the ID set by the last save, so it must run after a successful add.
                return InvoiceManagerLogic.Instance.GetInvoicePrintData(
                    _newUnfreezeID, Constant.LetterMarket.InventoryUnFreeze.ToString());
            }
            catch (Exception e)
            {
                throw e;
            }
        }
        #region 数据刷

        /// <summary>
        /// 不可能使用数据刷的情况
        /// </summary>
        /// <param name="isOpen">打开数据刷</param>
        private void SetBrushNotEnable(bool isOpen)
        {
            // The only place brush state changes: it sets the flag, toolbar check state, grid
            // MultiSelect and cursor together, and clears every row's Piece tag both when
            // switching on and when switching off.
            _isBrushIsOpen = isOpen;
            tsbtnBrush.Checked = isOpen;
            dgvUnFreezeDetail.MultiSelect = isOpen;
            //非数据刷状态清空tag
            for (int i = 0; i < dgvUnFreezeDetail.Rows.Count; i++)
            {
                // An empty tag makes each row eligible again for one piece brush pass.
                dgvUnFreezeDetail.Rows[i].Cells["Piece"].Tag = "";
            }

            if (isOpen)
            {
                dgvUnFreezeDetail.Cursor = Cursors.Hand;
            }
            else
            {
                dgvUnFreezeDetail.Cursor = Cursors.Default;
            }
        }

        #endregion

        #region  解冻箱数和片个的计算

        /// <summary>
        /// /DataGridView上可修改文本的Box和Piece设置为只读
        /// </summary>
        /// <param name="datagridview"></param>
        private void SetBoxAndPieceReadOnly(DataGridView datagridview)
        {
            try{
                for (int i = 0; i < datagridview.Rows.Count; i++)
                {//流通类型为3时设置为只读
                    // Only rows with CirculateType 3 are locked, per cell rather than per column;
                    // other rows are not touched, so this never unlocks a cell.
                    if (!string.IsNullOrEmpty(Convert.ToString(datagridview.Rows[i].Cells["CirculateType"].Value))
                        && (Convert.ToByte(datagridview.Rows[i].Cells["CirculateType"].Value) == 3))
                    {
                        datagridview.Rows[i].Cells["Box"].ReadOnly =true;
                        datagridview.Rows[i].Cells["Piece"].ReadOnly =true;
                    }
                }
            }
            catch(Exception err){
                throw err;
            }
        }

        /// <summary>
        /// 根据解冻量设置箱&片/个的值
        /// </summary>
        /// <param name="rowItem"></param>
        private void SetBoxAndPiece(DataGridViewRow rowItem)
        {
            try
            {
                // Reads quantity, CirculateType, Package and Acreage, with empty cells counting as
                // 0, then derives box, piece and M2 according to the CirculateType. The quantity
                // is written back with the row's decimal places, so it can change through
                // rounding.
                Int64 box = 0;
                Int64 piece = 0;
                decimal orderQuantity = 0;
                byte saleType = 0;
                int packageValue = 0;//包装
                decimal acreageValue = 0;//单位面积

                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["OKUnFreezeQuantity"].Value)))
                {
                    orderQuantity = Convert.ToDecimal(rowItem.Cells["OKUnFreezeQuantity"].Value);
                }
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["CirculateType"].Value)))
                {
                    saleType = Convert.ToByte(rowItem.Cells["CirculateType"].Value);
                }
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["Package"].Value)))
                {
                    packageValue = Convert.ToInt32(rowItem.Cells["Package"].Value);
                }
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["Acreage"].Value)))
                {
                    acreageValue = Convert.ToDecimal(rowItem.Cells["Acreage"].Value);
                }
                Int64 orderNum;
                // Type 1 counts quantity in pieces. With Package above 0 it splits the quantity
                // into whole boxes and leftover pieces and rebuilds the quantity from them; with
                // Package 0, box and piece stay 0.
                if (saleType == 1)

                { //如果包装为0则箱数为0,片/个为1
                    if (packageValue > 0)
                    {
                        if (orderQuantity >= 0)
                        {//如果计算后的随机箱数非常大时，程序会报异常

                            box = Convert.ToInt64(Math.Floor(orderQuantity / packageValue));
                        }
                        else
                        {
                            box = Convert.ToInt64(Math.Ceiling(orderQuantity / packageValue));
                        }

                        // Convert.ToInt64 rounds the remainder: 25.6 with Package 10 gives box 2,
                        // remainder 5.6 rounded to 6 pieces, so the quantity becomes 26.
                        piece = Convert.ToInt64(orderQuantity % packageValue);

                        //求随机箱数
                        orderQuantity = box * packageValue + piece;
                    }
                    // M2 for type 1 is pieces times unit area, written with six decimals.
                    rowItem.Cells["M2"].Value = (orderQuantity * acreageValue).ToString("F6");
                }
                else if (saleType == 2)
                {
                    // Type 2 counts quantity as area. It needs both Package and Acreage above 0,
                    // converts the area up to whole pieces, and then recomputes the area from
                    // those pieces.
                    if (packageValue > 0
                        && acreageValue > 0)
                    {
                        orderNum = 0;
                        if (orderQuantity >= 0)
                        {//如果计算后的随机箱数非常大时，程序会报异常
                            orderNum = Convert.ToInt64(Math.Ceiling(orderQuantity / acreageValue));
                            // Quantity 10 with Acreage 0.36 and Package 8: 10 / 0.36 = 27.78
                            // rounds up to 28 pieces. 28 / 8 gives 3 boxes, 28 % 8 gives 4 pieces,
                            // and the quantity becomes 28 × 0.36 = 10.08.
                            box = Convert.ToInt64(Math.Floor(Convert.ToDecimal(orderNum / packageValue)));
                        }
                        else
                        {
                            orderNum = Convert.ToInt64(Math.Floor(orderQuantity / acreageValue));
                            box = Convert.ToInt64(Math.Ceiling(Convert.ToDecimal(orderNum / packageValue)));
                        }
                        piece = Convert.ToInt64(orderNum % packageValue);

                        //求随机箱数
                        orderQuantity = orderNum * acreageValue;
                    }
                    rowItem.Cells["M2"].Value = orderQuantity.ToString("F6");
                }
                else
                {//固定赠送的箱数和片/个为定值
                    // Every other CirculateType, including 3 and an empty value read as 0, gets
                    // box 0 and piece 1; the quantity keeps its value and is copied to M2.
                    box = 0;
                    piece = 1;
                    rowItem.Cells["M2"].Value = orderQuantity.ToString("F6");
                }

                string decimalPlaces = "F" + rowItem.Cells["DecimalPlaces"].Value;
                // The quantity is written back as text, so the cell may differ from what the user
                // typed after rounding.
                rowItem.Cells["OKUnFreezeQuantity"].Value = orderQuantity.ToString(decimalPlaces);
                rowItem.Cells["Box"].Value = box;
                rowItem.Cells["Piece"].Value = piece;
            }
            catch (Exception err)
            {
                throw err;
            }

        }

        /// <summary>
        /// 根据输入的箱数或片/个数计算订单量，重置箱
        /// </summary>
        /// <param name="rowItem"></param>
        private void SetOrderQuantityByBoxOrPiece(DataGridViewRow rowItem)
        {
            try
            {
                // The reverse of SetBoxAndPiece. It turns the typed box and piece into a quantity,
                // then normalizes them so piece stays below Package. When Package is 0 or empty,
                // nothing is written and the edited cell keeps its value.
                int box = 0;
                int piece = 0;
                int packageValue = 0;//包装
                decimal acreageValue = 0;//单位面积
                decimal orderQuantity = 0;
                byte salesType = 0;
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["Box"].Value)))
                {
                    box = Convert.ToInt32(rowItem.Cells["Box"].Value);
                }

                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["Piece"].Value)))
                {
                    piece = Convert.ToInt32(rowItem.Cells["Piece"].Value);
                }
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["Package"].Value)))
                {
                    packageValue = Convert.ToInt32(rowItem.Cells["Package"].Value);
                }
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["Acreage"].Value)))
                {
                    acreageValue = Convert.ToDecimal(rowItem.Cells["Acreage"].Value);
                }
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["CirculateType"].Value)))
                {
                    salesType = Convert.ToByte(rowItem.Cells["CirculateType"].Value);
                }

                string decimalPlaces = "F" + rowItem.Cells["DecimalPlaces"].Value;
                if (packageValue > 0)
                {
                    if (salesType == 1)
                    {//正常销售
                        // Type 1 quantity is pieces: 3 boxes of 10 plus 5 pieces gives 35, and M2
                        // is 35 times the unit area.
                        orderQuantity = box * packageValue + piece;
                        rowItem.Cells["M2"].Value = (orderQuantity * acreageValue).ToString("F6");
                    }
                    else
                    {//其他流通类型按面积计算
                        // Every other type, including 2, gets an area: 35 pieces with Acreage 0.36
                        // gives 12.6, which also goes to M2.
                        orderQuantity = (box * packageValue + piece) * acreageValue;
                        rowItem.Cells["M2"].Value = (orderQuantity).ToString("F6");
                    }

                    rowItem.Cells["OKUnFreezeQuantity"].Value = orderQuantity.ToString(decimalPlaces);
                    //箱数和片/个赋值
                    box = Convert.ToInt32(Math.Floor(Convert.ToDecimal((box * packageValue + piece) / packageValue)));
                    // This uses the new box value, which leaves the old piece count modulo
                    // Package: 15 % 10 gives 5, so 2 boxes and 15 pieces become 3 boxes and 5
                    // pieces.
                    piece = Convert.ToInt32((box * packageValue + piece) % packageValue);
                    rowItem.Cells["Box"].Value = box;
                    rowItem.Cells["Piece"].Value = piece;
                }

            }
            catch (Exception err)
            {
                throw err;
            }
        }

        #endregion

    }
}
