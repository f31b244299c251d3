/*
 * Runs a WinForms dialog that creates or edits one color-number adjustment document: a header with
 * number, remark, fee and print layout, and a detail grid of inventory lines, each given a target
 * color number and an adjustment quantity. The constructor fixes the mode, and Load then applies
 * edition wording, reads the workflow rule, fetches data through InventoryLogic and binds it, so
 * in edit mode ExchangeColorRow must be set before the form loads. Grid events keep
 * ExchangeQuantity, Box, Piece and M2 in step in both directions, and a toggled data brush copies
 * one captured cell value into other rows as the current cell moves. Save validates the rows that
 * have a CodeID and sends an ExchangeColor to InventoryLogic. In add mode a successful save may
 * print and then clears the form for another entry; in edit mode it closes the form, and
 * FormClosed turns a successful save into DialogResult.OK.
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
using Brisalin.LANLEVO.Framework.InvoiceLayout;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.View.Inventory.Properties;
using Brisalin.LANLEVO.Framework.Controls.dkComboBox;

namespace Brisalin.LANLEVO.View.Inventory
{
    /// <summary>
    /// 窗体类：新建\编辑色号调整
    /// </summary>
    public partial class FrmAddEditExchangeColorNumber : FormBaseA
    {
        /// <summary>
        /// Only the title depends on the mode here. Load later calls SetButtonByVersion, which
        /// rewrites 色号 in this.Text for some editions, so the title has to be set here before Load
        /// runs.
        /// </summary>
        public FrmAddEditExchangeColorNumber(Constant.EditStatus frmStatus)
        {
            InitializeComponent();
            //设置按钮文本值
            this.btnCancel.Text = Constant.BUTTON_TEXT_CANCEL;
            this.btnSave.Text = Constant.BUTTON_TEXT_SAVE;
            this.tsbtnBrush.Text = Constant.TOOLBAR_BUTTON_TEXT_DATABRUSH;

            // Load branches on Update, while btnSave_Click and SaveExchangeColorData branch on
            // AddNew, so a status other than these two would take the add path on load but the
            // edit path on save.
            this._frmStatus = frmStatus;
            if (Constant.EditStatus.AddNew.Equals(frmStatus))
            {
                this.Text = FormTitles.TITLE_LANLEVO_ADDEXCHANGECOLORNUMBER;
            }
            else
            {
                this.Text = FormTitles.TITLE_LANLEVO_EDITEXCHANGECOLORNUMBER;
            }
        }

        /// <summary>
        /// 缓存CodeValue值
        /// </summary>
        private string _codeValue = string.Empty;
        /// <summary>
        /// 调色ID
        /// </summary>
        private int _exchangeID;
        /// <summary>
        /// 用于返回操作成功的记录ID
        /// </summary>
        private List<int> _exchangeColorIDList = new List<int>();
        /// <summary>
        /// 用于返回操作成功的记录ID
        /// </summary>
        public List<int> ExchangeColorIDList
        {
            // The list starts empty and SaveExchangeColorData appends every positive new ID, so
            // one add-mode session that saves several times hands all of those IDs back to the
            // caller. Assigning a new list through the setter sends later appends to that list.
            get { return _exchangeColorIDList; }
            set { _exchangeColorIDList = value; }
        }
        /// <summary>
        /// 用于判断保存操作是否成功
        /// </summary>
        private bool _isCancel = false;
        /// <summary>
        /// 调色对象
        /// </summary>
        private ExchangeColor _exchangeColor;
        /// <summary>
        /// 调色界面状态
        /// </summary>
        private Constant.EditStatus _frmStatus;
        /// <summary>
        /// 需要检查的列集合
        /// </summary>
        private Dictionary<string, string> _checkColumns;
        /// <summary>
        /// 新生成的调色单ID
        /// </summary>
        private int _newExchangeID = 0;
        /// <summary>
        /// 编辑的调色单行
        /// </summary>
        public DataGridViewRow ExchangeColorRow { get; set; }
        /// <summary>
        /// 需要关闭权限控制的列
        /// </summary>
        private string[] _columnsName = new string[] { "ExchangeQuantity", "Remark","TargetColorNumber","Box","Piece" };
        /// <summary>
        /// 当前列的索引
        /// </summary>
        private int _columnIndex = -1;
        /// <summary>
        /// 判断是否已经启用调色单审核
        /// </summary>
        private bool _isworkFlowEnabled = false;
        /// <summary>
        /// 判断数据刷是否已经开启
        /// </summary>
        private bool _isBrushIsOpen = false;
        /// <summary>
        /// 当前选中列原来数据
        /// </summary>
        private object _targetColorNumberobj = null;
        /// <summary>
        /// These fields and _targetColorNumberobj hold the string captured when the brush opens on
        /// the matching column. CellMouseMove writes them back, and nothing resets them when the
        /// brush closes, so they keep their last captured value.
        /// </summary>
        private object _exchangeQuantityobj = null;
        private object _boxObject = null;
        private object _pieceObject = null;
        private object _remarks = null;

        /// <summary>
        /// FrmAddEditExchangeColorNumber_Load事件
        /// </summary>
        private void FrmAddEditExchangeColorNumber_Load(object sender, EventArgs e)
        {
            try
            {
                //默认列
                SetButtonByVersion();
                // The hidden-column key ExchangeColorNumber is the same key the F12 dialog in
                // dgvColorNumberDetail_KeyDown uses, so both read and write one stored column
                // setup.
                CommonLogic.Instance.SetLoadFormHideColumns(this.dgvColorNumberDetail, Constant.HiddenColumns.ExchangeColorNumber.ToString());
                // With generation off, only the designer columns appear and each binds through its
                // DataPropertyName; the Remark column, for example, binds to the Remarks field.
                this.dgvColorNumberDetail.AutoGenerateColumns = false;
                //设置按钮文本值
                this.tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
                this.tsbtnDelete.Text = Constant.TOOLBAR_BUTTON_TEXT_DELETE;
                //加载缓存数据
                this.LoadCacheData();
                // The layouts listed are those for the Adjustment business type. Later code treats
                // SelectedIndex 0 as no layout: GetExchangeColor sets InvoiceLayoutID and save
                // prints only when SelectedIndex is greater than 0.
                DataSet dsInvoice = CommonLogic.Instance.GetInvoiceLayout(Constant.LetterMarket.Adjustment.ToString());
                if (dsInvoice != null && dsInvoice.Tables.Count > 0)
                {
                    this.cbxInvoice.DataSource = dsInvoice.Tables[0];
                }
                CacheKey[] keys = new CacheKey[] { CacheKey.CACHEKEY_WORKFLOW_RULE };
                DataSet dsCache = CacheManager.GetCacheData(keys);
                // The table is read by the key's name, so the count check only guards against a
                // cache reply with fewer tables than keys requested.
                if (dsCache != null && dsCache.Tables.Count >= keys.Length)
                {
                    DataTable _dtCache = dsCache.Tables[CacheKey.CACHEKEY_WORKFLOW_RULE.ToString()].Copy();
                    // Only the first row whose FlowCode is IVT014 is read. When no row matches,
                    // _isworkFlowEnabled stays false and printing after a new save remains
                    // possible.
                    DataRow[] drsCache = _dtCache.Select("FlowCode = 'IVT014'");
                    if (drsCache != null && drsCache.Length > 0)
                    {
                        _isworkFlowEnabled = Convert.ToBoolean(drsCache[0]["EnabledFlag"]);
                    }
                }

                // Edit path. The header values come from the caller's ExchangeColorRow, while the
                // detail and fee tables come from the fetch below; a null ExchangeColorRow throws
                // here and ends up in the catch.
                if (Constant.EditStatus.Update.Equals(_frmStatus))
                {
                    //编辑时不允许用数据刷
                    this.tsbtnBrush.Enabled = false;
                    // _exchangeID is set only on this path, so in add mode GetExchangeColor later
                    // sends ExchangeID 0.
                    _exchangeID = Convert.ToInt32(this.ExchangeColorRow.Cells["ExchangeID"].Value);
                    this.txtExchangeNo.Text = this.ExchangeColorRow.Cells["ExchangeNo"].Value.ToString();
                    this.txtRemark.Text = Convert.ToString(this.ExchangeColorRow.Cells["Remark"].Value);

                    _exchangeColor = new ExchangeColor();
                    _exchangeColor.ExchangeID = _exchangeID;
                    _exchangeColor.IsSearchDetailFee = true;
                    //调色信息获取
                    this.EnableControls(false);
                    DataSet dataSet = this.DoAsync(GetExchangeColorData) as DataSet;
                    this.EnableControls(true);
                    // Both grids are bound only when at least two tables come back and one of them
                    // has rows; otherwise they stay unbound. Unlike the add path, the fetched
                    // tables are bound directly, not as copies.
                    if ((dataSet != null && dataSet.Tables.Count > 1)
                        && (dataSet.Tables[0].Rows.Count > 0 || dataSet.Tables[1].Rows.Count > 0))
                    {
                        this.dgvColorNumberDetail.DataSource = dataSet.Tables[0];
                        this.dgvExchangeColorFee.DataSource = dataSet.Tables[1];
                        foreach (DataGridViewRow rowItem in this.dgvColorNumberDetail.Rows)
                        {
                            // The row's DecimalPlaces cell becomes a .NET fixed-point format: a
                            // value of 2 gives "F2", so 5 shows as "5.00".
                            string decimalPlaces = "F" + rowItem.Cells["DecimalPlaces"].EditedFormattedValue;
                            //格式化各种数量的值
                            this.FormatGridViewColumnQuantityData(rowItem, decimalPlaces);
                            // SetBoxAndPiece rebuilds Box, Piece and M2 from the loaded
                            // ExchangeQuantity, so the stored Box and Piece values are replaced by
                            // computed ones.
                            SetBoxAndPiece(rowItem);
                        }
                    }
                }
                else
                {
                    // Add path: fetching with ExchangeID 0 supplies the table layouts that the two
                    // grids bind to.
                    _exchangeColor = new ExchangeColor();
                    _exchangeColor.ExchangeID = 0;
                    _exchangeColor.IsSearchDetailFee = true;
                    this.EnableControls(false);
                    DataSet ds = this.DoAsync(GetExchangeColorData) as DataSet;
                    this.EnableControls(true);
                    // The fee box cannot be edited in add mode; this line does not run in edit
                    // mode.
                    this.dgvExchangeColorFee.ReadOnly = true;
                    if (ds != null && ds.Tables.Count > 1)
                    {
                        // Copies are bound here, so the fetched DataSet's own tables are not
                        // changed by grid edits.
                        this.dgvColorNumberDetail.DataSource = ds.Tables[0].Copy();
                        this.dgvExchangeColorFee.DataSource = ds.Tables[1].Copy();
                    }
                }
                //编辑时:调色单号控件是不可编辑的               
                this.txtExchangeNo.Enabled = false;
                // SetCheckColumns fills _checkColumns, which ValidateColorNumberDetail needs on
                // save. The steps after it run in order: SetControlStatus sets column-level
                // ReadOnly, then CheckGridViewCellEnabled and SetBoxAndPieceReadOnly apply
                // per-cell rules on top.
                this.SetCheckColumns();
                //设置可编辑列
                this.SetControlStatus();
                Common.Instance.CheckGridViewCellEnabled(this.dgvColorNumberDetail, _columnsName);
                this.SetBoxAndPieceReadOnly(this.dgvColorNumberDetail);
                this.dgvColorNumberDetail.IsSetInputColumnsColor = true;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// WinForms raises this event for values set in code as well as by typing, so writes from
        /// SetBoxAndPiece and the brush also reach it.
        /// </summary>
        private void dgvColorNumberDetail_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Rows.Count includes the new-row placeholder, so nothing runs while the grid
                // holds only that row.
                if (this.dgvColorNumberDetail.Rows.Count > 1)
                {
                    DataGridViewRow dataGridViewRow = this.dgvColorNumberDetail.Rows[e.RowIndex];
                    DataGridViewColumn dataGridViewColumn = this.dgvColorNumberDetail.Columns[e.ColumnIndex];
                    if ("Code".Equals(dataGridViewColumn.Name) || "OnlyCode".Equals(dataGridViewColumn.Name))
                    {
                        // _codeValue is the cell's value captured in CellBeginEdit, before this
                        // edit, and is passed along with the InventoryColor purview type so the
                        // helper can fill the row from the entered code.
                        Common.Instance.BindInventoryDataSource(this.dgvColorNumberDetail, e.RowIndex, dataGridViewColumn.Name, _codeValue, Convert.ToByte(Constant.PurviewType.InventoryColor), "0");
                    }
                    // An empty earlier code means a line that had no product yet, so cell
                    // editability is re-evaluated for the grid.
                    if (string.IsNullOrEmpty(this._codeValue))
                    {
                        Common.Instance.CheckGridViewCellEnabled(this.dgvColorNumberDetail, _columnsName);
                    }
                    //设置箱和片列是否只读
                    SetBoxAndPieceReadOnly(this.dgvColorNumberDetail);
                    this.dgvColorNumberDetail.IsSetInputColumnsColor = true;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void dgvColorNumberDetail_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            // The grid reuses its text box editing control between cells, so removing the handler
            // before adding it keeps exactly one KeyPress subscription.
            if (e.Control is DataGridViewTextBoxEditingControl)
            {
                DataGridViewTextBoxEditingControl txtControl = (DataGridViewTextBoxEditingControl)e.Control;
                txtControl.KeyPress -= EditingControl_KeyPress;
                txtControl.KeyPress += EditingControl_KeyPress;
            }
        }

        /// <summary>
        /// Setting e.Handled drops the typed character. The column is taken from CurrentCell, which
        /// is the cell being edited.
        /// </summary>
        private void EditingControl_KeyPress(object sender, KeyPressEventArgs e)
        {
            //调整数量
            if (this.dgvColorNumberDetail.Columns[this.dgvColorNumberDetail.CurrentCell.ColumnIndex].Name.Equals("ExchangeQuantity"))
            {
                // For the 片 unit only whole numbers can be typed; other units also accept '.'. The
                // count and position of '.' are not checked per keystroke; IsValidNumber in
                // ValidateColorNumberDetail checks the whole value on save.
                if (this.dgvColorNumberDetail.CurrentRow.Cells["UnitName"].Value.Equals("片"))
                {
                    // Character 8 is Backspace, which stays allowed so digits can be erased.
                    if ((e.KeyChar != 8) && (!char.IsDigit(e.KeyChar)))
                    {
                        e.Handled = true;
                        return;
                    }
                }
                else
                {
                    if ((e.KeyChar != 8) && (e.KeyChar != '.') && (!char.IsDigit(e.KeyChar)))
                    {
                        e.Handled = true;
                        return;
                    }
                }
            }
            //编辑下,录入商品编码、唯一编码，ESC键清除所有数据
            else if (this.dgvColorNumberDetail.Columns[this.dgvColorNumberDetail.CurrentCell.ColumnIndex].Name.Equals("Code") || this.dgvColorNumberDetail.Columns[this.dgvColorNumberDetail.CurrentCell.ColumnIndex].Name.Equals("OnlyCode"))
            {
                // Character 27 is Escape; the grid's editability and input colors are re-applied.
                // e.Handled stays false, so the key is not swallowed.
                if (e.KeyChar == 27)
                {
                    Common.Instance.CheckGridViewCellEnabled(this.dgvColorNumberDetail, _columnsName);
                    this.dgvColorNumberDetail.IsSetInputColumnsColor = true;
                    return;
                }
            }
            //箱，片数量只能录入数字
            else if (this.dgvColorNumberDetail.Columns[this.dgvColorNumberDetail.CurrentCell.ColumnIndex].Name.Equals("Box") || this.dgvColorNumberDetail.Columns[this.dgvColorNumberDetail.CurrentCell.ColumnIndex].Name.Equals("Piece"))
            {
                // Box and Piece take digits and Backspace only, so typing cannot produce a sign or
                // decimal point in these cells.
                if ((e.KeyChar != 8) && (!char.IsDigit(e.KeyChar)))
                {
                    e.Handled = true;
                    return;
                }
            }
        }

        /// <summary>
        /// Clears the row error once TargetColorNumber or ExchangeQuantity holds text. It does not
        /// block leaving the cell; the real checks run in ValidateColorNumberDetail on save.
        /// </summary>
        private void dgvColorNumberDetail_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            try
            {
                //如果整行已修改则不处理
                if (this.dgvColorNumberDetail.IsCurrentRowDirty)
                    return;
                // The row comes from CurrentRow, not from e.RowIndex; both refer to the cell being
                // left during normal validation.
                DataGridViewRow dataGridViewRow = this.dgvColorNumberDetail.CurrentRow;
                string[] validRequireColumns = new string[] { "TargetColorNumber", "ExchangeQuantity" };
                // The loop stops at the first of the two columns whose edited text is non-blank
                // after trimming.
                for (int i = 0; i < validRequireColumns.Length; i++)
                {
                    if ((dataGridViewRow.Cells[validRequireColumns[i]].Value != null)
                        && (!string.IsNullOrEmpty(dataGridViewRow.Cells[validRequireColumns[i]].EditedFormattedValue.ToString().Trim())))
                    {
                        e.Cancel = false;
                        this.dgvColorNumberDetail.CurrentRow.ErrorText = string.Empty;
                        return;
                    }
                }
                // 清除错误信息（可错误提示图标）
                if (this.dgvColorNumberDetail.CurrentRow.ErrorText != null)
                {
                    this.dgvColorNumberDetail.CurrentRow.ErrorText = string.Empty;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 单元格开始编辑事件
        /// </summary>
        private void dgvColorNumberDetail_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            try
            {
                // The new-row placeholder counts, so this guard stops the handler only when the
                // grid has no rows at all.
                if (this.dgvColorNumberDetail.Rows.Count < 1)
                {
                    return;
                }
                DataGridViewColumn dataGridViewColumn = this.dgvColorNumberDetail.Columns[e.ColumnIndex];
                //缓存CodeValue
                if ("OnlyCode".Equals(dataGridViewColumn.Name) || "Code".Equals(dataGridViewColumn.Name))
                {
                    // _codeValue changes only when a Code or OnlyCode cell begins editing; edits
                    // in other columns keep the value from the last such edit for
                    // CellValueChanged.
                    _codeValue = Convert.ToString(this.dgvColorNumberDetail.Rows[e.RowIndex].Cells[dataGridViewColumn.Name].Value);
                }
                //未录入商品编码时，明细不可编辑
                if (this.dgvColorNumberDetail.CurrentCell != null)
                {
                    // string.Concat turns null and DBNull into an empty string, so a missing value
                    // in either code cell counts as empty.
                    DataGridViewRow curRow = this.dgvColorNumberDetail.CurrentRow;
                    //如果商品编码为空或者唯一编码为空，那么目标色号、调整数量、备注不可编辑
                    if (string.IsNullOrEmpty(string.Concat(curRow.Cells["Code"].Value))
                        || string.IsNullOrEmpty(string.Concat(curRow.Cells["OnlyCode"].Value)))
                    {
                        // These cells are only locked here, never unlocked;
                        // CheckGridViewCellEnabled elsewhere is what makes them editable again
                        // once a product is set.
                        curRow.Cells["TargetColorNumber"].ReadOnly = true;
                        curRow.Cells["ExchangeQuantity"].ReadOnly = true;
                        curRow.Cells["Remark"].ReadOnly = true;
                    }
                }
                // Starting any cell edit closes the data brush and resets the Piece tags.
                SetBrushNotEnable(false);
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 单元格编辑结束后事件
        /// </summary>
        private void dgvColorNumberDetail_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                DataGridViewRow dataGridViewRow = this.dgvColorNumberDetail.Rows[e.RowIndex];
                DataGridViewColumn dataGridViewColumn = this.dgvColorNumberDetail.Columns[e.ColumnIndex];
                // ExchangeQuantity and Box/Piece drive each other: a new quantity recomputes Box,
                // Piece and M2, while a new box or piece count recomputes the quantity.
                if ("ExchangeQuantity".Equals(dataGridViewColumn.Name))
                {
                    //不填写调整数量时不格式化
                    if (!string.IsNullOrEmpty(string.Concat(dataGridViewRow.Cells["ExchangeQuantity"].Value)))
                    {
                        string decimalPlaces = "F" + dataGridViewRow.Cells["DecimalPlaces"].EditedFormattedValue;
                        FormatGridViewColumnQuantityData(dataGridViewRow, decimalPlaces);
                        SetBoxAndPiece(dataGridViewRow);
                    }
                }
                else if ("Box".Equals(dataGridViewColumn.Name) || "Piece".Equals(dataGridViewColumn.Name))
                {
                    SetOrderQuantityByBoxOrPiece(dataGridViewRow);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 保存按钮事件
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                int ser_id = 0;
                // SeriesID is read from the first license row. If that column is missing or does
                // not parse, ser_id stays 0 and the label stays 色号; the three listed editions use
                // 颜色 instead.
                if (StaticEntity.LicenseInfo.Tables[0].Columns.Contains("SeriesID"))
                {
                    int.TryParse(string.Concat(StaticEntity.LicenseInfo.Tables[0].Rows[0]["SeriesID"]), out ser_id);
                }
                string ser_name = "色号";
                switch (ser_id)
                {
                    case (int)Constant.EditionType.C_V3:
                    case (int)Constant.EditionType.LTS_V3:
                    case (int)Constant.EditionType.ZGSK_V3:
                        ser_name = "颜色";
                        break;
                }
                // The check runs on a filtered copy, so rows without CodeID, such as untouched
                // blank lines, do not count and the bound table is not changed.
                DataTable dt = (DataTable)this.dgvColorNumberDetail.DataSource;
                DataTable dt_copy = dt.Copy();
                dt_copy.DefaultView.RowFilter = "CodeID IS NOT NULL";
                dt_copy = dt_copy.DefaultView.ToTable();
                // With no row that has a CodeID, a warning is shown, the grid gets focus, and
                // nothing is saved.
                if (dt_copy.Rows.Count <= 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W001, ser_name + "调整明细"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.dgvColorNumberDetail.Focus();
                    return;
                }

                //保存之前验证填写数据
                if (this.ValidateColorNumberDetail())
                {
                    // A fresh ExchangeColor replaces the one built in Load; SaveExchangeColorData
                    // reads this field, so it must be assigned before DoAsync runs. The whole
                    // bound table goes along, including rows without CodeID.
                    _exchangeColor = this.GetExchangeColor();
                    _exchangeColor.ExchangeColorDetail = (DataTable)this.dgvColorNumberDetail.DataSource;
                    _exchangeColor.ExchangeColorFee = this.dgvExchangeColorFee.DataSource;
                    if (_frmStatus == Constant.EditStatus.AddNew)
                    {
                        // Both buttons are disabled before the asynchronous save so the dialog
                        // cannot be saved twice or closed mid-save.
                        this.btnSave.Enabled = false;
                        this.btnCancel.Enabled = false;
                        //保存数据
                        this.EnableControls(false);
                        int result = (int)this.DoAsync(this.SaveExchangeColorData);
                        this.EnableControls(true);
                        // This result means the operator belongs to a first-level department. The
                        // method re-enables the buttons and returns here before the grid is
                        // cleared.
                        if (result == Constant.RETURN_IS_USER_FIRSTORGANIZATION)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W012, "操作人所属部门是一级部门"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            this.btnSave.Enabled = true;
                            this.btnCancel.Enabled = true;
                            return;
                        }
                        else
                        {
                            this.btnSave.Enabled = true;
                            this.btnCancel.Enabled = true;
                            // A positive result counts as success; zero or negative values are
                            // either one of the named return codes or a generic failure.
                            if (result > 0)
                            {
                                MessageBox.Show(string.Format(Messages.MESSAGE_I001, this.Text, "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                                // Setting _isCancel makes FormClosed return DialogResult.OK, even
                                // though add mode keeps the form open for more entries.
                                this._isCancel = true;
                                //选择了票据样式且流程引擎未开启时打印调色单
                                if (this.cbxInvoice.SelectedIndex > 0 && !this._isworkFlowEnabled)
                                {
                                    this.EnableControls(false);
                                    this.btnSave.Enabled = false;
                                    this.btnCancel.Enabled = false;
                                    // GetExchangeColorPrintData reads _newExchangeID, which
                                    // SaveExchangeColorData set during the save just finished.
                                    DataSet dataSetInvoice = DoAsync(this.GetExchangeColorPrintData) as DataSet;                                    
                                    this.EnableControls(true);
                                    this.btnSave.Enabled = true;
                                    this.btnCancel.Enabled = true;
                                    SetControlStatus();
                                    // Printing needs at least two tables and a first table with
                                    // rows; otherwise the print dialog is skipped without a
                                    // message.
                                    if (dataSetInvoice != null && dataSetInvoice.Tables.Count > 1 && dataSetInvoice.Tables[0].Rows.Count > 0)
                                    {
                                        string[] amountDecimalCount = new string[] { (Constant.SettingAmountDecimal.ExchangeFeeSum).ToString(), (Constant.SettingAmountDecimal.FeeAmount).ToString(), (Constant.SettingAmountDecimal.FeeAmountCapital).ToString() };
                                        string[] weightDecimalCount = new string[] { (Constant.SettingAmountDecimal.Weight).ToString() };
                                        string[] quantityDecimalCount = new string[] { (Constant.SettingQuantityDecimal.ExchangeQuantity).ToString() };
                                        string priceListDecimal = "3";
                                        // The decimal settings named in the three arrays are
                                        // passed so the helper can format the print DataSet's
                                        // amount, weight and quantity values before printing.
                                        Common.Instance.FormatAmountDecimalplaces(amountDecimalCount, weightDecimalCount, quantityDecimalCount, ref dataSetInvoice, priceListDecimal);
                                        FrmInvoicePrint frmInvoicePrint = FrmInvoicePrint.Instance();
                                        frmInvoicePrint.InvoiceLayoutID = Convert.ToInt32(this.cbxInvoice.SelectedValue);
                                        frmInvoicePrint.BusinessType = Constant.LetterMarket.Adjustment.ToString();
                                        frmInvoicePrint.DataSource = dataSetInvoice;
                                        // The printed document is the one just created, found by
                                        // the new ID together with the chosen layout and the
                                        // Adjustment business type.
                                        frmInvoicePrint.InvoiceID = this._newExchangeID;
                                        frmInvoicePrint.ShowDialog();
                                    }
                                }
                            }
                            else
                            {
                                //存在未审批的盘点时不允许调整
                                if (Constant.RETURN_IS_ISHAVECHECKDETAIL == result)
                                {
                                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "不允许做色号调整，请先去做盘点的审批！"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                    return;
                                }
                                else if (Constant.RETURN_IS_IVT_BALANCEQUANTITYUNENGOUGN == result)
                                {
                                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "库存可售量不足"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                    return;
                                }
                                else
                                {
                                    MessageBox.Show(string.Format(Messages.MESSAGE_W003, this.Text, "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                    return;
                                }
                            }
                        }
                        ((DataTable)this.dgvColorNumberDetail.DataSource).Rows.Clear();
                        this.dgvExchangeColorFee.DataSource = this.dgvExchangeColorFee.DataSource.Clone();
                        this.dgvExchangeColorFee.Text = string.Empty;
                        this.txtRemark.Clear();
                        this.txtExchangeNo.ReadOnly = true;
                        // The layout picker goes back to its default index, so the next save
                        // prints only if a layout is chosen again.
                        this.cbxInvoice.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
                    }
                    else
                    {
                        // Edit path: the buttons are not disabled here, and a successful save
                        // closes the form, which FormClosed turns into DialogResult.OK.
                        this.EnableControls(false);
                        int result = (int)this.DoAsync(this.SaveExchangeColorData);
                        this.EnableControls(true);
                        if (result > 0)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_I001, ser_name + "调整", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            this._isCancel = true;
                            this.Close();
                        }
                        else
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W003, ser_name + "调整", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }
                    //设置按钮可用性
                    this.SetControlStatus();
                    Common.Instance.CheckGridViewCellEnabled(this.dgvColorNumberDetail, _columnsName);
                    this.dgvColorNumberDetail.IsSetInputColumnsColor = true;
                }
            }
            catch (Exception ex)
            {
                // Restores the buttons and controls that the save disabled.
                this.EnableControls(true);
                btnSave.Enabled = true;
                this.btnCancel.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 删除按钮事件
        /// </summary>
        private void tsbtnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                DataGridViewRow dataGridViewRow = this.dgvColorNumberDetail.CurrentRow;
                // The new-row placeholder cannot be removed, and no current row means no action;
                // only the grid row goes, and nothing is sent to the server until save.
                if (dataGridViewRow != null && !dataGridViewRow.IsNewRow)
                {
                    this.dgvColorNumberDetail.Rows.RemoveAt(dataGridViewRow.Index);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 自适应列宽按钮事件
        /// </summary>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Each column is sized to fit all its cells, including cells scrolled out of view.
            this.dgvColorNumberDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// 窗体关闭事件
        /// </summary>
        private void FrmAddEditExchangeColorNumber_FormClosed(object sender, FormClosedEventArgs e)
        {
            // _isCancel is true only after a successful save, so closing without one yields
            // DialogResult.Cancel.
            if (_isCancel)
            {
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                this.DialogResult = DialogResult.Cancel;
            }
        }

        /// <summary>
        /// 取消按钮事件
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #region 自定义方法

        /// <summary>
        /// KeyDown事件
        /// </summary>
        private void dgvColorNumberDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // F12 opens the S_CMN_031 dialog for this grid's hidden-column key; on OK the
                // column lists it returns are applied, and the dialog is disposed either way.
                if (e.KeyData == Keys.F12)
                {
                    S_CMN_031 frmF12 = new S_CMN_031(Constant.HiddenColumns.ExchangeColorNumber.ToString());
                    System.Windows.Forms.DialogResult dr = frmF12.ShowDialog();
                    if (dr == System.Windows.Forms.DialogResult.OK)
                    {
                        string CurrentHideColumn = frmF12.CurrentHideColumn;
                        string AllHideColumn = frmF12.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(this.dgvColorNumberDetail, AllHideColumn, CurrentHideColumn);
                    }
                    frmF12.Dispose();
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 数据刷按钮事件
        /// </summary>
        private void tsbtnBrush_Click(object sender, EventArgs e)
        {
            try
            {
                if (dgvColorNumberDetail.CurrentCell == null || dgvColorNumberDetail.Rows.Count < 1)
                {
                    return;
                }
                DataGridViewCell dataGridViewCell = this.dgvColorNumberDetail.CurrentCell;
                // Taking focus and committing the edit first makes the captured value the one just
                // typed, not the cell's previous value.
                this.Focus();
                this.dgvColorNumberDetail.CommitEdit(System.Windows.Forms.DataGridViewDataErrorContexts.Commit);
                // The button toggles: a click while the brush is closed opens it and captures the
                // current cell; a click while it is open closes it.
                if (!_isBrushIsOpen)
                {
                    SetBrushNotEnable(true);
                    if ("TargetColorNumber".Equals(this.dgvColorNumberDetail.Columns[dataGridViewCell.ColumnIndex].Name))
                    {
                        // The value is captured as a string through string.Concat, so null and
                        // DBNull become an empty string.
                        this._targetColorNumberobj = string.Concat(this.dgvColorNumberDetail.CurrentRow.Cells[dataGridViewCell.ColumnIndex].Value);
                    }
                    else if ("ExchangeQuantity".Equals(this.dgvColorNumberDetail.Columns[dataGridViewCell.ColumnIndex].Name))
                    {
                        this._exchangeQuantityobj = string.Concat(this.dgvColorNumberDetail.CurrentRow.Cells[dataGridViewCell.ColumnIndex].Value);
                    }
                    else if ("Remark".Equals(this.dgvColorNumberDetail.Columns[dataGridViewCell.ColumnIndex].Name))
                    {
                        this._remarks = string.Concat(this.dgvColorNumberDetail.CurrentRow.Cells[dataGridViewCell.ColumnIndex].Value);
                    }
                    else if ("Box".Equals(this.dgvColorNumberDetail.Columns[dataGridViewCell.ColumnIndex].Name))
                    {
                        this._boxObject = string.Concat(this.dgvColorNumberDetail.CurrentRow.Cells[dataGridViewCell.ColumnIndex].Value);
                    }
                    else if ("Piece".Equals(this.dgvColorNumberDetail.Columns[dataGridViewCell.ColumnIndex].Name))
                    {
                        this._pieceObject = string.Concat(this.dgvColorNumberDetail.CurrentRow.Cells[dataGridViewCell.ColumnIndex].Value);
                    }
                    else
                    {
                        // Only the five brushable columns can open the brush; in any other column
                        // it closes at once.
                        SetBrushNotEnable(false);
                    }
                }
                else
                {
                    SetBrushNotEnable(false);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// dgvColorNumberDetail单元格CellMouseMove事件
        /// </summary>
        private void dgvColorNumberDetail_CellMouseMove(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                // The brush acts on the grid's CurrentCell, not on the cell under the pointer
                // given in e, so values land where the selection moves.
                if (dgvColorNumberDetail.CurrentCell == null || dgvColorNumberDetail.Rows.Count < 1)
                {
                    return;
                }
                DataGridViewCell dataGridValuaCell = this.dgvColorNumberDetail.CurrentCell;
                // Moving the current cell to a different column closes the brush, so a captured
                // value is only applied within the column it came from.
                if (_columnIndex != -1 && _columnIndex != dataGridValuaCell.ColumnIndex)
                {
                    SetBrushNotEnable(false);
                }
                // Rows without a CodeID, such as blank lines, are never written to.
                if (_isBrushIsOpen && !string.IsNullOrEmpty(string.Concat(this.dgvColorNumberDetail.CurrentRow.Cells["CodeID"].Value)))
                {
                    if ("TargetColorNumber".Equals(this.dgvColorNumberDetail.Columns[dataGridValuaCell.ColumnIndex].Name))
                    {
                        this.dgvColorNumberDetail.CurrentRow.Cells[dataGridValuaCell.ColumnIndex].Value = _targetColorNumberobj;
                    }
                    else if ("ExchangeQuantity".Equals(this.dgvColorNumberDetail.Columns[dataGridValuaCell.ColumnIndex].Name))
                    {
                        // An empty captured quantity is not applied. Otherwise it is formatted
                        // with the target row's own DecimalPlaces: a captured "12" on a row with 2
                        // decimal places becomes "12.00", and then Box, Piece and M2 are
                        // recomputed.
                        if (!string.IsNullOrEmpty(string.Concat(_exchangeQuantityobj)))
                        {
                            string decimalPlaces = "F" + this.dgvColorNumberDetail.CurrentRow.Cells["DecimalPlaces"].Value;
                            this.dgvColorNumberDetail.CurrentRow.Cells[dataGridValuaCell.ColumnIndex].Value = Convert.ToDecimal(_exchangeQuantityobj).ToString(decimalPlaces);
                            SetBoxAndPiece(this.dgvColorNumberDetail.CurrentRow);
                        }
                    }
                    else if ("Remark".Equals(this.dgvColorNumberDetail.Columns[dataGridValuaCell.ColumnIndex].Name))
                    {
                        this.dgvColorNumberDetail.CurrentRow.Cells[dataGridValuaCell.ColumnIndex].Value = _remarks;
                    }
                    else if ("Box".Equals(this.dgvColorNumberDetail.Columns[dataGridValuaCell.ColumnIndex].Name))
                    {
                        this.dgvColorNumberDetail.CurrentRow.Cells[dataGridValuaCell.ColumnIndex].Value = _boxObject;
                    }
                    else if ("Piece".Equals(this.dgvColorNumberDetail.Columns[dataGridValuaCell.ColumnIndex].Name))
                    {
                        // The Tag "True" marks a row whose Piece was already brushed, so repeated
                        // mouse moves over the same cell do not recompute it again;
                        // SetBrushNotEnable clears these tags.
                        if (!"True".Equals(this.dgvColorNumberDetail.CurrentRow.Cells["Piece"].Tag)
                        && !this.dgvColorNumberDetail.CurrentRow.Cells["Piece"].ReadOnly)
                        {
                            this.dgvColorNumberDetail.CurrentRow.Cells[dataGridValuaCell.ColumnIndex].Value = _pieceObject;
                            this.SetBoxAndPiece(this.dgvColorNumberDetail.CurrentRow);
                            this.dgvColorNumberDetail.CurrentRow.Cells["Piece"].Tag = "True";
                        }
                    }
                }
                // Remembering the column lets the next move detect a column change.
                _columnIndex = dataGridValuaCell.ColumnIndex;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        /// <summary>
        /// 加载缓存数据
        /// </summary>
        private void LoadCacheData()
        {
            try
            {
                // A WeightDBits setting of 3 gives the format "F3", so a weight of 1.5 shows as
                // "1.500".
                string weightDBits = "F" + Common.Instance.GetSystemSettingValues(Constant.SettingType.WeightDBits);
                this.dgvColorNumberDetail.Columns["Weight"].DefaultCellStyle.Format = weightDBits;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取调色单信息
        /// </summary>
        /// <returns></returns>
        private Object GetExchangeColorData()
        {
            try
            {
                // Reads _exchangeColor, so it can only run after Load has built that object; it is
                // called through DoAsync.
                return InventoryLogic.Instance.GetExchangeColorData(this._exchangeColor);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获得调色对象
        /// </summary>
        /// <returns></returns>
        private ExchangeColor GetExchangeColor()
        {
            try
            {
                ExchangeColor _newExchangeColor = new ExchangeColor();
                _newExchangeColor.ExchangeID = _exchangeID;
                _newExchangeColor.ExchangeNo = this.txtExchangeNo.Text.Trim();
                _newExchangeColor.Remarks = this.txtRemark.Text.Trim();
                // The fee box's text becomes FeeAmount only when non-blank; otherwise FeeAmount is
                // not set here.
                if (!string.IsNullOrEmpty(this.dgvExchangeColorFee.Text.Trim()))
                {
                    _newExchangeColor.FeeAmount = Convert.ToDecimal(this.dgvExchangeColorFee.Text.Trim());
                }
                // Index 0 is treated as no layout, so InvoiceLayoutID is set only for a real
                // choice.
                if (this.cbxInvoice.SelectedIndex > 0)
                {
                    _newExchangeColor.InvoiceLayoutID = Convert.ToInt32(cbxInvoice.SelectedValue);
                }
                return _newExchangeColor;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 验证调色明细输入合法性
        /// </summary>
        private bool ValidateColorNumberDetail()
        {
            try
            {
                int ser_id = 0;
                if (StaticEntity.LicenseInfo.Tables[0].Columns.Contains("SeriesID"))
                {
                    // Same edition check as in btnSave_Click; here the label is used in the
                    // message for target equal to source.
                    int.TryParse(string.Concat(StaticEntity.LicenseInfo.Tables[0].Rows[0]["SeriesID"]), out ser_id);
                }
                string ser_name = "色号";
                switch (ser_id)
                {
                    case (int)Constant.EditionType.C_V3:
                    case (int)Constant.EditionType.LTS_V3:
                    case (int)Constant.EditionType.ZGSK_V3:
                        ser_name = "颜色";
                        break;
                }
                // Every row with a CodeID is checked against the columns in _checkColumns, in the
                // grid's column-collection order. The first failure sets the row's ErrorText or
                // shows a message, moves CurrentCell to the failing cell, and returns false, so
                // only one problem is reported per save.
                for (int i = 0; i < this.dgvColorNumberDetail.Rows.Count; i++)
                {
                    if (!string.IsNullOrEmpty(string.Concat(this.dgvColorNumberDetail.Rows[i].Cells["CodeID"].Value)))
                    {
                        for (int j = 0; j < this.dgvColorNumberDetail.Columns.Count; j++)
                        {
                            string name = this.dgvColorNumberDetail.Columns[j].Name;
                            // SetCheckColumns must have run before, since _checkColumns is null
                            // until then; Load calls it.
                            if (_checkColumns.ContainsKey(name))
                            {
                                String value = string.Empty;
                                _checkColumns.TryGetValue(name, out value);
                                //不能为空
                                if (string.IsNullOrEmpty(string.Concat(this.dgvColorNumberDetail.Rows[i].Cells[name].Value)))
                                {
                                    this.dgvColorNumberDetail.Rows[i].ErrorText = string.Format(Messages.MESSAGE_W001, value);
                                    this.dgvColorNumberDetail.CurrentCell = this.dgvColorNumberDetail.Rows[i].Cells[name];
                                    return false;
                                }
                                // The cell value was shown non-empty just above, so Equals
                                // compares it with ColorNumber; a target that matches the source
                                // color number is rejected with a message box.
                                if ("TargetColorNumber".Equals(name) && this.dgvColorNumberDetail.Rows[i].Cells[name].Value.Equals(this.dgvColorNumberDetail.Rows[i].Cells["ColorNumber"].Value))
                                {
                                    MessageBox.Show(string.Format(Messages.MESSAGE_W018, "目标" + ser_name, "原" + ser_name), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                    this.dgvColorNumberDetail.CurrentCell = this.dgvColorNumberDetail.Rows[i].Cells[name];
                                    return false;
                                }
                                //调整数量不能为0
                                if ("ExchangeQuantity".Equals(name))
                                {
                                    // A zero quantity gets its own message before the numeric
                                    // format check runs.
                                    if (Convert.ToDecimal(this.dgvColorNumberDetail.Rows[i].Cells[name].Value) == 0)
                                    {
                                        this.dgvColorNumberDetail.Rows[i].ErrorText = string.Format(Messages.MESSAGE_W012, "调整数量必须大于0");
                                        this.dgvColorNumberDetail.CurrentCell = this.dgvColorNumberDetail.Rows[i].Cells[name];
                                        return false;
                                    }
                                    //调整数量必须是有效数字
                                    string errorText = Utility.IsValidNumber(string.Concat(this.dgvColorNumberDetail.Rows[i].Cells[name].Value), value, (byte)Constant.TextBoxLimiteInputType.FloatNumeric);
                                    if (!string.IsNullOrEmpty(errorText))
                                    {
                                        this.dgvColorNumberDetail.Rows[i].ErrorText = errorText;
                                        this.dgvColorNumberDetail.CurrentCell = this.dgvColorNumberDetail.Rows[i].Cells[name];
                                        return false;
                                    }
                                    //调整数量必须大于0
                                    if (Convert.ToDecimal(this.dgvColorNumberDetail.Rows[i].Cells["ExchangeQuantity"].Value) <= 0)
                                    {
                                        this.dgvColorNumberDetail.Rows[i].ErrorText = string.Format(Messages.MESSAGE_W015, "调整数量", "0");
                                        this.dgvColorNumberDetail.CurrentCell = this.dgvColorNumberDetail.Rows[i].Cells[name];
                                        return false;
                                    }
                                    decimal balanceQuantity = Convert.ToDecimal(this.dgvColorNumberDetail.Rows[i].Cells["BalanceQuantity"].Value);
                                    decimal exchangeQty = Convert.ToDecimal(this.dgvColorNumberDetail.Rows[i].Cells[name].Value);
                                    // orderableQuantity stays 0, so the comparison is against
                                    // BalanceQuantity alone: with a balance of 50, a quantity of
                                    // 60 fails and 50 passes.
                                    decimal orderableQuantity = 0;
                                    //可售量小于调整数量
                                    if (balanceQuantity + orderableQuantity < exchangeQty)
                                    {
                                        this.dgvColorNumberDetail.Rows[i].ErrorText = string.Format(Messages.MESSAGE_W013, value, "可售量"+balanceQuantity);
                                        this.dgvColorNumberDetail.CurrentCell = this.dgvColorNumberDetail.Rows[i].Cells[name];
                                        return false;
                                    }
                                }
                            }
                        }
                    }
                }
                // Reached when every row with a CodeID passed, or when there are none;
                // btnSave_Click has already required at least one.
                return true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 保存调色单数据
        /// </summary>
        private Object SaveExchangeColorData()
        {
            try
            {
                int result = 0;
                // Reset on each call so a failed add leaves 0, not the ID from an earlier save.
                // The ref argument receives the new ID, and only positive IDs go into
                // ExchangeColorIDList.
                _newExchangeID = 0;
                if (_frmStatus == Constant.EditStatus.AddNew)
                {
                    result = InventoryLogic.Instance.SaveAddExchangeColorData(_exchangeColor, ref _newExchangeID);
                    if (_newExchangeID > 0)
                    {
                        this._exchangeColorIDList.Add(_newExchangeID);
                    }
                }
                else
                {
                    // Edit saves return only the result; no new ID is recorded.
                    result = InventoryLogic.Instance.SaveEditExchangeColorData(_exchangeColor);
                }
                return result;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置各查看列是否是否只读
        /// </summary>
        private void SetControlStatus()
        {
            // Exactly seven columns are editable and every other column is forced read-only, which
            // also overrides designer settings such as the editable BalanceQuantity column.
            foreach (DataGridViewColumn dataGridViewColumn in this.dgvColorNumberDetail.Columns)
            {
                if ("OnlyCode".Equals(dataGridViewColumn.Name)
                    || "Code".Equals(dataGridViewColumn.Name)
                    || "ExchangeQuantity".Equals(dataGridViewColumn.Name)
                    || "TargetColorNumber".Equals(dataGridViewColumn.Name)
                    ||"Box".Equals(dataGridViewColumn.Name)
                    || "Piece".Equals(dataGridViewColumn.Name)
                    || "Remark".Equals(dataGridViewColumn.Name))
                {
                    dataGridViewColumn.ReadOnly = false;
                }
                else
                {
                    dataGridViewColumn.ReadOnly = true;
                }
            }
        }

        /// <summary>
        /// 设置需要验证的列，列是必输项
        /// </summary>
        private void SetCheckColumns()
        {
            try
            {
                // The two arrays are paired by index: each column name in code gets the label at
                // the same position in text for messages. The listed editions change only the
                // TargetColorNumber label to 目标颜色.
                string[] text = new string[] { "唯一编码", "商品编码", "商品等级", "目标色号", "调整数量" };
                string[] code = new string[] { "OnlyCode", "Code", "GradeID", "TargetColorNumber", "ExchangeQuantity" };

                int ser_id = 0;
                if (StaticEntity.LicenseInfo.Tables[0].Columns.Contains("SeriesID"))
                {
                    int.TryParse(string.Concat(StaticEntity.LicenseInfo.Tables[0].Rows[0]["SeriesID"]), out ser_id);
                }
                switch (ser_id)
                {
                    case (int)Constant.EditionType.C_V3:
                    case (int)Constant.EditionType.LTS_V3:
                    case (int)Constant.EditionType.ZGSK_V3:
                        text = new string[] { "唯一编码", "商品编码", "商品等级", "目标颜色", "调整数量" };
                        break;
                }
                // A new dictionary is built on each call; Add would throw if code held the same
                // name twice.
                _checkColumns = new Dictionary<string, string>();
                for (int i = 0; i < code.Length; i++)
                {
                    _checkColumns.Add(code[i], text[i]);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取票据打印数据
        /// </summary>
        /// <returns>票据打印数据对象</returns>
        private DataSet GetExchangeColorPrintData()
        {
            try
            {
                // Uses _newExchangeID from the last add save, so it is only meaningful after a
                // successful add.
                return InvoiceManagerLogic.Instance.GetInvoicePrintData(this._newExchangeID, Constant.LetterMarket.Adjustment.ToString());
            }
            catch (Exception ex)
            {

                throw ex;
            }
        }

        /// <summary>
        /// 数据刷开关方法
        /// </summary>
        private void SetBrushNotEnable(bool isOpen)
        {
            // isOpen true opens the brush: the toolbar button shows checked, multi-select turns on
            // and the cursor becomes a hand. false reverses all three.
            this._isBrushIsOpen = isOpen;
            this.tsbtnBrush.Checked = isOpen;
            this.dgvColorNumberDetail.MultiSelect = isOpen;
            for (int i = 0; i < this.dgvColorNumberDetail.Rows.Count; i++)
            {
                // Clearing every row's Piece tag lets the next brush session write Piece to rows
                // brushed before.
                this.dgvColorNumberDetail.Rows[i].Cells["Piece"].Tag = "";
            }
            if (isOpen)
            {
                this.dgvColorNumberDetail.Cursor = Cursors.Hand;
            }
            else
            {
                this.dgvColorNumberDetail.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// 设置箱和片计算和显示
        /// </summary>
        private void SetBoxAndPiece(DataGridViewRow rowItem)
        {
            try
            {
                long box = 0;
                long piece = 0;
                decimal exchangeQuantity = 0;
                byte areaType = 0;
                int packValue = 0;
                decimal acreageValue = 0;
                // Empty cells leave their defaults of 0, so a row without a CirculateType takes
                // the last branch below.
                if (!string.IsNullOrEmpty(string.Concat(rowItem.Cells["ExchangeQuantity"].Value)))
                {
                    exchangeQuantity = Convert.ToDecimal(rowItem.Cells["ExchangeQuantity"].Value);
                }
                if (!string.IsNullOrEmpty(string.Concat(rowItem.Cells["CirculateType"].Value)))
                {
                    areaType = Convert.ToByte(rowItem.Cells["CirculateType"].Value);
                }
                if (!string.IsNullOrEmpty(string.Concat(rowItem.Cells["Package"].Value)))
                {
                    packValue = Convert.ToInt32(rowItem.Cells["Package"].Value);
                }
                if (!string.IsNullOrEmpty(string.Concat(rowItem.Cells["Acreage"].Value)))
                {
                    acreageValue = Convert.ToDecimal(rowItem.Cells["Acreage"].Value);
                }
                //计量单位是片
                if (areaType == (int)Constant.GoodsAreaType.WholeRoll)
                {
                    if (packValue > 0)
                    {
                        if (exchangeQuantity >= 0)
                        {
                            box = Convert.ToInt64(Math.Floor(exchangeQuantity / packValue));
                        }
                        else
                        {
                            box = Convert.ToInt64(Math.Ceiling(exchangeQuantity / packValue));
                        }
                        // The decimal remainder keeps the sign of the quantity, so -25 with
                        // Package 6 gives Box -4 and Piece -1. Convert.ToInt64 rounds a fractional
                        // remainder to the nearest integer rather than cutting it.
                        piece = Convert.ToInt64(exchangeQuantity % packValue);
                    }
                    rowItem.Cells["M2"].Value = (exchangeQuantity * acreageValue).ToString("F6");
                }
                //计量单位是面积
                else if (areaType == (int)Constant.GoodsAreaType.HalfRoll)
                {
                    // HalfRoll: the quantity is an area. It is turned into a whole piece count,
                    // rounded away from zero, and the quantity is then rewritten to that many
                    // whole pieces of area. Without a positive Package and Acreage, only M2 is set
                    // from the quantity.
                    if (packValue > 0 && acreageValue > 0)
                    {
                        long newQuantity = 0;
                        if (exchangeQuantity >= 0)
                        {
                            // Example: 10 with Acreage 0.36 gives 27.77…, rounded up to 28 pieces.
                            // The division by packValue is integer division of long by int, so 28
                            // / 6 is already 4 and Floor does not change it; Piece is 28 % 6 = 4,
                            // and the quantity becomes 28 × 0.36 = 10.08.
                            newQuantity = Convert.ToInt64(Math.Ceiling((exchangeQuantity) / acreageValue));
                            box = Convert.ToInt64(Math.Floor(Convert.ToDecimal(newQuantity / packValue)));
                        }
                        else
                        {
                            newQuantity = Convert.ToInt64(Math.Floor(exchangeQuantity / acreageValue));
                            box = Convert.ToInt64(Math.Ceiling(Convert.ToDecimal(newQuantity / packValue)));
                        }
                        piece = Convert.ToInt64(newQuantity % packValue);
                        exchangeQuantity = Convert.ToDecimal(newQuantity) * acreageValue;
                    }
                    rowItem.Cells["M2"].Value = (exchangeQuantity).ToString("F6");
                }
                else
                {
                    // Any other CirculateType, including a missing one, shows Box 0 and Piece 1
                    // whatever the quantity, with M2 equal to the quantity.
                    box = 0;
                    piece = 1;
                    rowItem.Cells["M2"].Value = (exchangeQuantity).ToString("F6");
                }
                // The quantity is written back as formatted text with the row's decimal places, so
                // a HalfRoll adjustment also shows in ExchangeQuantity.
                string decimalPlaces = "F" + rowItem.Cells["DecimalPlaces"].Value;
                rowItem.Cells["ExchangeQuantity"].Value = exchangeQuantity.ToString(decimalPlaces);
                rowItem.Cells["Box"].Value = box;
                rowItem.Cells["Piece"].Value = piece;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 根据箱，片计算调整数量，再重新计算箱、片
        /// </summary>
        private void SetOrderQuantityByBoxOrPiece(DataGridViewRow rowItem)
        {
            try
            {
                int box = 0;
                int piece = 0;
                int package = 0;
                decimal acreage = 0;
                decimal orderQuantity = 0;
                byte circulateType = 0;
                // Empty cells leave their defaults of 0; this is the reverse of SetBoxAndPiece,
                // taking Box and Piece as input.
                if (!string.IsNullOrEmpty(string.Concat(rowItem.Cells["Box"].Value)))
                {
                    box = Convert.ToInt32(rowItem.Cells["Box"].Value);
                }
                if (!string.IsNullOrEmpty(string.Concat(rowItem.Cells["Piece"].Value)))
                {
                    piece = Convert.ToInt32(rowItem.Cells["Piece"].Value);
                }
                if (!string.IsNullOrEmpty(string.Concat(rowItem.Cells["Package"].Value)))
                {
                    package = Convert.ToInt32(rowItem.Cells["Package"].Value);
                }
                if (!string.IsNullOrEmpty(string.Concat(rowItem.Cells["Acreage"].Value)))
                {
                    acreage = Convert.ToDecimal(rowItem.Cells["Acreage"].Value);
                }
                if (!string.IsNullOrEmpty(string.Concat(rowItem.Cells["CirculateType"].Value)))
                {
                    circulateType = Convert.ToByte(rowItem.Cells["CirculateType"].Value);
                }
                string decimalPlaces = "F" + rowItem.Cells["DecimalPlaces"].Value;
                // With a Package of 0 or less, nothing is recomputed and the typed Box or Piece
                // value stays as entered.
                if (package > 0)
                {
                    if (circulateType == (int)Constant.GoodsAreaType.WholeRoll)
                    {
                        // Example: Box 3, Piece 8, Package 6 gives 26 pieces; for WholeRoll the
                        // quantity is 26 and M2 is 26 × Acreage, while other types use 26 ×
                        // Acreage as the quantity and as M2.
                        orderQuantity = (box * package + piece);
                        rowItem.Cells["M2"].Value = (orderQuantity * acreage).ToString("F6");
                    }
                    else
                    {
                        orderQuantity = (box * package + piece) * acreage;
                        rowItem.Cells["M2"].Value = (orderQuantity).ToString("F6");
                    }
                    rowItem.Cells["ExchangeQuantity"].Value = orderQuantity.ToString(decimalPlaces);
                    // Box is then normalized to whole packs: 26 / 6 is integer division, giving 4.
                    box = Convert.ToInt32(Math.Floor(Convert.ToDecimal((box * package + piece) / package)));
                    // Box already holds the new value here, but box * package is a multiple of
                    // package, so the remainder equals the entered Piece modulo package: 8 % 6 =
                    // 2, so the row shows Box 4, Piece 2.
                    piece = Convert.ToInt32((box * package + piece) % package);
                    rowItem.Cells["Box"].Value = box;
                    rowItem.Cells["Piece"].Value = piece;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 设置调色明细中的箱和片是否可编辑
        /// </summary>
        private void SetBoxAndPieceReadOnly(DataGridView datagridview)
        {
            try
            {
                //设置箱和片列是否只读
                for (int i = 0; i < datagridview.Rows.Count; i++)
                {
                    // Rows of the Piece circulate type get read-only Box and Piece cells; this
                    // never unlocks cells, so a row keeps the lock after its type changes.
                    if (!string.IsNullOrEmpty(string.Concat(datagridview.Rows[i].Cells["CirculateType"].Value))
                            && (int)Constant.GoodsAreaType.Piece == Convert.ToByte(datagridview.Rows[i].Cells["CirculateType"].Value))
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

        /// <summary>
        /// 格式化单元格数据
        /// </summary>
        /// <param name="rowItem">行对象</param>
        /// <param name="decimalPlaces">格式化字符串</param>
        private void FormatGridViewColumnQuantityData(DataGridViewRow rowItem, string decimalPlaces)
        {
            try
            {
                // BalanceQuantity and ExchangeQuantity are reformatted from their displayed text;
                // empty cells are skipped.
                string[] cells = new string[] { "BalanceQuantity", "ExchangeQuantity" };
                for (int cellIndex = 0; cellIndex < cells.Length; cellIndex++)
                {
                    string cellValue = string.Concat(rowItem.Cells[cells[cellIndex]].EditedFormattedValue);
                    if (!string.IsNullOrEmpty(cellValue))
                    {
                        // The value is stored back as a string, for example "5" with "F2" becomes
                        // "5.00". With an empty DecimalPlaces the format is plain "F", which uses
                        // the culture's default decimal digits.
                        rowItem.Cells[cells[cellIndex]].Value = Convert.ToDecimal(cellValue).ToString(decimalPlaces);
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 色号颜色切换:颜色版本中窗体标题和分组名称中的色号替换为颜色
        /// </summary>
        private void SetButtonByVersion()
        {
            try
            {
                // Same SeriesID edition check as in save and validation; only the three listed
                // editions change any text.
                int ser_id = 0;
                if (StaticEntity.LicenseInfo.Tables[0].Columns.Contains("SeriesID"))
                {
                    int.TryParse(string.Concat(StaticEntity.LicenseInfo.Tables[0].Rows[0]["SeriesID"]), out ser_id);
                }
                switch (ser_id)
                {
                    case (int)Constant.EditionType.C_V3:
                    case (int)Constant.EditionType.LTS_V3:
                    case (int)Constant.EditionType.ZGSK_V3:
                        // Replace changes every 色号 in the form title and in the group box caption.
                        if (this.Text.IndexOf("色号") >= 0)
                        {
                            this.Text = this.Text.Replace("色号", "颜色");
                        }
                        if (this.gbxColorNumber.Text.IndexOf("色号") >= 0)
                        {
                            this.gbxColorNumber.Text = this.gbxColorNumber.Text.Replace("色号", "颜色");
                        }
                        break;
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
