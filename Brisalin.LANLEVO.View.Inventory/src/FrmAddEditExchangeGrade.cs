/*
 * Creates or edits a slip that moves stocked items from their source grade to a target grade, and
 * keeps each row's quantity, box and piece values consistent. On load the form fills the layout
 * combo, reads the workflow flag and the allowed target grades from the cache, and binds empty
 * detail and fee tables. In edit mode it then reloads the saved slip by ID. Grid events tie the
 * row together: typing a code fills the row from stock, a quantity edit is split into box and
 * piece, a box or piece edit rebuilds the quantity, and the data brush copies one captured value
 * down other rows. Saving validates every stocked row and builds the request object from the
 * controls. The service call then runs through DoAsync, and afterwards the form either closes
 * (edit mode) or prints and clears for the next slip (add mode). _exchangeGrade must be set before
 * each DoAsync call that reads it, and _newExchangeID is written by the save and read by printing.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Reflection;
using System.Collections.Generic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using static Brisalin.LANLEVO.Framework.Library.Constant;
using dkComboBox = Brisalin.LANLEVO.Framework.Controls.dkComboBox;
using Messages = Brisalin.LANLEVO.Framework.VelnoMex.Messages;
using FormTitles = Brisalin.LANLEVO.Framework.VelnoMex.FormTitles;
using InvoiceLayoutManager = Brisalin.LANLEVO.Framework.InvoiceLayout.FrmInvoicePrint;

namespace Brisalin.LANLEVO.View.Inventory
{
    /// <summary>
    /// Calls DoAsync and EnableControls, which this class does not declare; DoAsync is handed a
    /// parameterless method and returns its result as object, which each caller casts.
    /// </summary>
    public class FrmAddEditExchangeGrade : FormBaseA
    {
        /// <summary>
        /// Container for the designer's components; Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private dkGroupBox gbxExchangeGrade;
        private System.Windows.Forms.TextBox txtRemark;
        private dkLabel lblRemarks;
        private System.Windows.Forms.TextBox txtExchangeNo;
        private dkLabel lblExchangeNo;
        private System.Windows.Forms.ToolStrip tsrOperate;
        private System.Windows.Forms.ToolStripButton tsbtnDelete;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;
        /// <summary>
        /// Detail grid. Load binds it to a DataTable, and btnSave_Click and ClearFormData cast its
        /// DataSource back to DataTable.
        /// </summary>
        private dkDataGridView dgvExchangeGradeDetail;
        private dkButton btnCancel;
        private dkButton btnSave;
        /// <summary>
        /// A fee box, not a grid, and hidden by the designer. Its DataSource is the fee table sent
        /// with the slip, and its Text is parsed as the fee amount.
        /// </summary>
        private dkFeeSearchBox dgvExchangeGradeFee;
        /// <summary>
        /// Invoice layout choice. Index 0 counts as no choice, and SelectedValue holds the
        /// InvoiceLayoutID used for saving and printing.
        /// </summary>
        private dkComboBox.dkInvoiceComboBox cbxInvoice;
        private System.Windows.Forms.ToolStripButton tsbtnBrush;
        /// <summary>
        /// Every column binds by DataPropertyName to the same-named field of the detail table. The
        /// handlers look columns and cells up by these Name strings, so renaming a column silently
        /// breaks those lookups.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn OnlyCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExchangeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn CodeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn BrandID;
        private System.Windows.Forms.DataGridViewTextBoxColumn KindID;
        private System.Windows.Forms.DataGridViewTextBoxColumn VarietyID;
        private System.Windows.Forms.DataGridViewTextBoxColumn SeriesID;
        private System.Windows.Forms.DataGridViewTextBoxColumn UnitID;
        private System.Windows.Forms.DataGridViewTextBoxColumn WarehouseID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Code;
        private System.Windows.Forms.DataGridViewTextBoxColumn BrandName;
        private System.Windows.Forms.DataGridViewTextBoxColumn KindName;
        private System.Windows.Forms.DataGridViewTextBoxColumn VarietyName;
        private System.Windows.Forms.DataGridViewTextBoxColumn SeriesName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Specification;
        private System.Windows.Forms.DataGridViewTextBoxColumn WarehouseName;
        private System.Windows.Forms.DataGridViewTextBoxColumn WarehouseFullName;
        private System.Windows.Forms.DataGridViewTextBoxColumn PositionNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn InventoryQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn BalanceQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn OriginalGradeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn OriginalGradeName;
        /// <summary>
        /// The only combo column. Its choices are the filtered grade table set in Load, and its
        /// display text is mirrored into GradeName.
        /// </summary>
        private System.Windows.Forms.DataGridViewComboBoxColumn GradeID;
        /// <summary>
        /// Hidden copy of the target grade's display name; ValidateExchangeGradeDetail compares it
        /// with OriginalGradeName.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn GradeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExchangeQuantity;
        /// <summary>
        /// Box and Piece are derived from ExchangeQuantity by SetBoxAndPiece, and edits to them
        /// flow back through SetOrderQuantityByBoxOrPiece.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn Box;
        private System.Windows.Forms.DataGridViewTextBoxColumn Piece;
        private System.Windows.Forms.DataGridViewTextBoxColumn FreezeQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn Package;
        private System.Windows.Forms.DataGridViewTextBoxColumn Weight;
        private System.Windows.Forms.DataGridViewTextBoxColumn Acreage;
        private System.Windows.Forms.DataGridViewTextBoxColumn M2;
        private System.Windows.Forms.DataGridViewTextBoxColumn UnitName;
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodsName;
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodsRemarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExpandAttribute;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExpandAttribute2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Remarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn InventoryID;
        /// <summary>
        /// Hidden per-row digit count. It is appended to "F" to build the format string for that
        /// row's quantity, so 2 gives "F2".
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn DecimalPlaces;
        private System.Windows.Forms.DataGridViewTextBoxColumn InventoryOperatQuantity;
        /// <summary>
        /// Hidden per-row type that picks the conversion: 1 splits by package, 2 by package and
        /// unit area, any other value gives box 0 and piece 1. Type 3 also locks Box and Piece.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn CirculateType;

        /// <summary>
        /// Add or edit mode, fixed at construction; it decides whether the slip ID is sent on save
        /// and whether the form closes or clears after a successful save.
        /// </summary>
        private EditStatus _frmStatus;
        /// <summary>
        /// ID of the slip being edited. It is INT_IS_NULL in add mode and is copied into the
        /// request only in edit mode.
        /// </summary>
        private int _exchangeID;
        /// <summary>
        /// Read from the cached workflow row with FlowCode IVT016; when true, the form skips
        /// printing after save and the flag is passed to the service with the slip.
        /// </summary>
        private bool _isworkFlowEnabled;
        /// <summary>
        /// Passed through unchanged as StatusID on every save.
        /// </summary>
        private int _statusID;
        /// <summary>
        /// Request object that is reused. Load fills it for the queries, and btnSave_Click replaces
        /// it with GetExchangeGrade's result before SaveExchangeGradeData reads it.
        /// </summary>
        private ExchangeGrade _exchangeGrade;
        /// <summary>
        /// Required detail columns mapped to the field label shown in the "must input" message;
        /// filled by SetCheckColumns before any validation runs.
        /// </summary>
        private Dictionary<string, string> _checkColumns;
        /// <summary>
        /// Columns that receive the input colour; wider than _checkColumns because Remarks, Box and
        /// Piece are editable but not required.
        /// </summary>
        private string[] _checkColumnsName;
        /// <summary>
        /// Set after any successful save so FormClosed reports DialogResult.OK and the caller
        /// reloads its list.
        /// </summary>
        private bool _isRefresh;
        /// <summary>
        /// ID returned by the service for the last save; 0 until a save succeeds, and used as the
        /// invoice ID for printing.
        /// </summary>
        private int _newExchangeID;
        /// <summary>
        /// Data-brush state: while true, moving the mouse over cells of the captured column copies
        /// the captured value into each stocked row.
        /// </summary>
        private bool _isBrushIsOpen;
        /// <summary>
        /// Captured brush values, kept as strings so that an empty cell is brushed as empty text.
        /// </summary>
        private object _originalGradeIDobj;
        /// <summary>
        /// Box and Remarks are written back as captured, with no recalculation; only the Piece
        /// brush rebuilds the quantity from box and piece.
        /// </summary>
        private object _boxObject;
        private object _pieceObject;
        /// <summary>
        /// Parsed with Convert.ToDecimal each time it is brushed, so it must hold numeric text.
        /// </summary>
        private object _exchangeQuantityobj;
        private object _remarks;

        /// <summary>
        /// 等级调整单ID列表
        /// </summary>
        public List<int> ExchangeGradeIDList
        {
            // Returns the live list, so the caller sees every ID added by later saves.
            get { return _exchangeGradeIDList; }
            // Replacing the list is allowed, and later saves append to whichever list is set at
            // that moment.
            set { _exchangeGradeIDList = value; }
        }
        /// <summary>
        /// 等级调整单ID列表
        /// </summary>
        private List<int> _exchangeGradeIDList = new List<int>();
        /// <summary>
        /// Code or OnlyCode text captured when editing starts, so the inventory lookup can compare
        /// it with the new value.
        /// </summary>
        private string _codeValue = string.Empty;
        /// <summary>
        /// Column of the last mouse move; moving the brush to another column closes it.
        /// </summary>
        private int _columnIndex = -1;
        /// <summary>
        /// Add-mode constructor; INT_IS_NULL marks that no slip ID or status exists yet.
        /// </summary>
        public FrmAddEditExchangeGrade(EditStatus frmStatus):this(frmStatus, INT_IS_NULL, INT_IS_NULL)
        {
        }
        /// <summary>
        /// Edit-mode constructor; the add-mode overload passes INT_IS_NULL for both IDs.
        /// </summary>
        public FrmAddEditExchangeGrade(EditStatus frmStatus, int exchangeID,int statusID)
        {
            // Must run first, since every line below touches controls it creates.
            InitializeComponent();
            // Overrides the captions the designer assigned, so the shared constants win.
            btnCancel.Text = BUTTON_TEXT_CANCEL;
            btnSave.Text = BUTTON_TEXT_SAVE;
            tsbtnBrush.Text = TOOLBAR_BUTTON_TEXT_DATABRUSH;
            _frmStatus = frmStatus;
            _exchangeID = exchangeID;
            _statusID = statusID;
            // Any status other than AddStatus gets the edit title.
            if (EditStatus.AddStatus == frmStatus)
            {
                this.Text = FormTitles.TITLE_LANLEVO_ADDEXCHANGEGRADE;
            }
            else
            {
                this.Text = FormTitles.TITLE_LANLEVO_EDITEXCHANGEGRADE;
            }
        }

        /// <summary>
        /// Order matters: required columns and cache data must be loaded before the grid is bound,
        /// and the grid must be bound before per-row box/piece values and read-only flags are set.
        /// </summary>
        private void FrmAddEditExchangeGrade_Load(object sender, EventArgs e)
        {
            // Any exception stops the rest of Load and is reported. The grid may then be left
            // unbound and without its read-only setup.
            try
            {
                #region Load数据
                //加载隐藏列
                CommonLogic.Instance.SetLoadFormHideColumns(this.dgvExchangeGradeDetail, HiddenColumns.FrmAddEditExchangeGrade.ToString());
                
                //绑定等级调整明细对应的dataGridView
                this.dgvExchangeGradeDetail.AutoGenerateColumns = false;
                // Toolbar captions come from shared constants rather than the designer text.
                tsbtnAdaptive.Text = TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
                tsbtnDelete.Text = TOOLBAR_BUTTON_TEXT_DELETE;

                //设置必填项列
                SetCheckColumns();
                //加载票据样式
                DataSet resultSet = CommonLogic.Instance.GetInvoiceLayout(LetterMarket.ExchangeGradeMgr.ToString());
                // Without a layout table the combo stays empty, and printing after save is skipped
                // because SelectedIndex never exceeds 0.
                if (resultSet != null && resultSet.Tables.Count > 0)
                {
                    // The table must provide InvoiceLayoutName and InvoiceLayoutID, the combo's
                    // display and value members.
                    this.cbxInvoice.DataSource = resultSet.Tables[0];
                }
                
                //获取缓存数据
                CacheKey[] cacheKeys = new CacheKey[] { CacheKey.WorkFlowTableKey, CacheKey.SystemSettingKey, CacheKey.GradeKey };
                // One table is returned per key and read below by the key's name, so the order in
                // cacheKeys does not matter for lookup, only their count.
                DataSet cacheData = CacheManager.GetCacheData(cacheKeys);
                // Assigned only inside the cache branch below, and used only there.
                DataTable systemsettingTable;
                // Starts empty, so the workflow flag stays false when the cache is incomplete.
                DataTable workFlowTable = new DataTable();
                // The cache is used only when every requested table came back; otherwise the
                // workflow flag stays false and the grade column has no choices.
                if (cacheData != null && cacheData.Tables.Count >= cacheKeys.Length)
                {
                    // Copies are used so the filtering below works on the form's own tables.
                    systemsettingTable = cacheData.Tables[CacheKey.SystemSettingKey.ToString()].Copy();
                    workFlowTable = cacheData.Tables[CacheKey.WorkFlowTableKey.ToString()].Copy();
                    // Only the first row with this flow code is read, and its EnabledFlag must
                    // convert to a boolean.
                    DataRow[] workFlowRows = workFlowTable.Select("FlowCode = 'IVT016'");
                    if (null != workFlowRows && workFlowRows.Length > 0)
                    {
                        _isworkFlowEnabled = Convert.ToBoolean(workFlowRows[0]["EnabledFlag"]);
                    }
                    
                    // Only grades with ValueFlag = 1 are offered as targets; Clone keeps the
                    // schema so ImportRow can copy the matching rows.
                    DataTable tempDataTable = cacheData.Tables[CacheKey.GradeKey.ToString()].Clone();
                    // Select returns only the matching rows, in table order, and they become the
                    // combo's choices.
                    DataRow[] sourceGradeData = cacheData.Tables[CacheKey.GradeKey.ToString()].Select(" ValueFlag = 1");
                    for (int i = 0; i < sourceGradeData.Length; i++)
                    {
                        // ImportRow copies each row's values into the schema-only clone.
                        tempDataTable.ImportRow(sourceGradeData[i]);
                    }
                    #region 绑定目标等级的DataSource
                    //目标等级绑定
                    DataGridViewComboBoxColumn cbcGrade = (DataGridViewComboBoxColumn)this.dgvExchangeGradeDetail.Columns["GradeID"];
                    // A GradeID in a loaded detail row that is not among these filtered grades has
                    // no matching entry in the combo.
                    cbcGrade.DataSource = tempDataTable;
                    cbcGrade.DisplayMember = "GradeName";
                    cbcGrade.ValueMember = "GradeID";
                    #endregion
                    //数量的小数位数
                    string decimalPlaces = "F" + Brisalin.LANLEVO.Framework.Controls.Common.Instance.GetSystemSettingValues(systemsettingTable, SettingType.DecimalPlaces);
                }
                // Queried with ExchangeID = INT_IS_NULL only to get empty detail and fee tables
                // with the right schema; Clone drops any rows.
                this._exchangeGrade = new ExchangeGrade();
                // Asks the service to include detail and fee tables, which are read below as
                // Tables[1] and Tables[2].
                this._exchangeGrade.IsSearchDetailFee = true;
                _exchangeGrade.ExchangeID = INT_IS_NULL;
                DataSet resultDs = InventoryLogic.Instance.GetExchangeGradeData(_exchangeGrade);
                if (null != resultDs && resultDs.Tables.Count > 0)
                {
                    dgvExchangeGradeDetail.DataSource = resultDs.Tables[1].Clone();
                    // Binds an empty fee table with the service's schema, so the fee box starts
                    // with no rows.
                    dgvExchangeGradeFee.DataSource = resultDs.Tables[2].Clone();
                }
                
                // Edit mode reloads the slip by ID. Tables 0, 1 and 2 are header, detail and fee,
                // and the header is read from its first row.
                if (EditStatus.EditStatus == _frmStatus)
                {
                    // The brush is disabled while editing an existing slip.
                    this.tsbtnBrush.Enabled = false;

                    // A fresh object, so nothing from the schema query above is carried into the
                    // real load.
                    this._exchangeGrade = new ExchangeGrade();
                    this._exchangeGrade.IsSearchDetailFee = true;
                    _exchangeGrade.ExchangeID = _exchangeID;
                    // Controls stay disabled while the async load runs, so the grid cannot be
                    // edited before its data arrives.
                    this.EnableControls(false);
                    // GetExchangeGradeData reads _exchangeGrade, so the ID must be set just above
                    // before this call.
                    DataSet Ds = (DataSet)DoAsync(GetExchangeGradeData);
                    this.EnableControls(true);
                    // Needs all three tables, header, detail and fee, before anything is bound.
                    if (null != Ds && Ds.Tables.Count > 2)
                    {
                        // If every table is empty, the grid keeps the empty schema bound above.
                        if (Ds.Tables[0].Rows.Count > 0 || Ds.Tables[1].Rows.Count > 0 || Ds.Tables[2].Rows.Count > 0)
                        {
                            dgvExchangeGradeDetail.DataSource = Ds.Tables[1];
                            // Box and piece are not loaded from storage in a usable form here;
                            // each row is recomputed from ExchangeQuantity, package and area.
                            foreach (DataGridViewRow rowItem in dgvExchangeGradeDetail.Rows)
                            {
                                // Also rewrites ExchangeQuantity with the row's digits and sets
                                // M2. AcceptChanges below then makes these recomputed values count
                                // as unchanged.
                                SetBoxAndPiece(rowItem);
                            }
                            dgvExchangeGradeFee.DataSource = Ds.Tables[2];
                            DataTable headerTable = Ds.Tables[0];
                                DataRow dataRow = headerTable.Rows[0];
                                txtExchangeNo.Text = dataRow["ExchangeNo"].ToString();
                                txtRemark.Text = dataRow["Remarks"].ToString();
                                // Selects the stored layout by its ID through the combo's value
                                // member.
                                this.cbxInvoice.SelectedValue = dataRow["InvoiceLayoutID"];
                        }

                    }
                    // Marks loaded detail rows as unchanged, so only user edits show up as
                    // modified when the table is saved.
                    Ds.Tables[1].AcceptChanges();
                }
                #endregion

                // Runs after binding in both modes, because the column read-only flags it sets
                // apply to the columns actually shown.
                SetControlStatus();
                // Uses the input-colour list, not the required list, so Remarks, Box and Piece are
                // set up as input cells too.
                Brisalin.LANLEVO.Framework.Controls.Common.Instance.CheckGridViewCellEnabled(this.dgvExchangeGradeDetail, _checkColumnsName);
                // Applied after the input colour check so that rows of circulate type 3 stay
                // read-only in Box and Piece.
                SetBoxAndPieceReadOnly(this.dgvExchangeGradeDetail);
                this.dgvExchangeGradeDetail.IsSetInputColumnsColor = true;
            }
            catch (Exception ex)
            {
                // Reports the failure with the form, the method name and the window title.
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 单元格开始编辑
        /// </summary>
        private void dgvExchangeGradeDetail_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            // Errors are reported rather than rethrown, so editing continues.
            try
            {
                // A grid with one row holds only the new-row placeholder, which has no stocked
                // item yet.
                if (dgvExchangeGradeDetail.Rows.Count <= 1)
                {
                    // Returns before the brush is closed, so with only the placeholder row the
                    // brush state stays as it is.
                    return;
                }
                // e.ColumnIndex is the cell about to be edited, which may differ from the brush's
                // column.
                DataGridViewColumn currentColumn = this.dgvExchangeGradeDetail.Columns[e.ColumnIndex];
                if ("OnlyCode".Equals(currentColumn.Name) || "Code".Equals(currentColumn.Name))
                {
                    // Snapshot before edit; CellValueChanged passes it on so the lookup can tell
                    // whether the code really changed.
                    _codeValue = string.Concat(dgvExchangeGradeDetail.Rows[e.RowIndex].Cells[currentColumn.Name].Value);
                }
                // Any manual edit closes the brush, so a typed value is not overwritten by the
                // next mouse move.
                SetBrushNotEnable(false);
            }
            catch (Exception ex)
            {
                // Reports the failure with the form, the method name and the window title.
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 单元格结束编辑
        /// </summary>
        private void dgvExchangeGradeDetail_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Row of the cell just left, taken from the event args rather than CurrentRow.
                DataGridViewRow currentRow = dgvExchangeGradeDetail.Rows[e.RowIndex];
                DataGridViewColumn currentColumn = this.dgvExchangeGradeDetail.Columns[e.ColumnIndex];
                // Quantity is rounded to the row's own DecimalPlaces and then split into box and
                // piece; Box or Piece edits go the other way and rebuild the quantity.
                if ("ExchangeQuantity".Equals(currentColumn.Name))
                {
                    // Built from the shown value of the hidden DecimalPlaces cell; 2 gives "F2",
                    // and an empty cell gives "F".
                    string decimalPlaces = "F" + currentRow.Cells["DecimalPlaces"].EditedFormattedValue;
                    // Rounds the stock, sellable and exchange quantities to the row's digits, so
                    // "12" with "F2" becomes "12.00" before it is split.
                    FormatGridViewColumnQuantityData(currentRow, decimalPlaces);
                    // Runs after formatting, so the split uses the rounded quantity.
                    SetBoxAndPiece(currentRow);
                }
                else if ("Box".Equals(currentColumn.Name)|| "Piece".Equals(currentColumn.Name))
                {
                    // Box and piece are combined back into ExchangeQuantity and M2, and then
                    // normalized.
                    SetOrderQuantityByBoxOrPiece(currentRow);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 唯一编码、商品编码改变时
        /// </summary>
        private void dgvExchangeGradeDetail_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // A grid with only the placeholder row ignores value changes, including those from
                // binding.
                if (dgvExchangeGradeDetail.Rows.Count <= 1)
                {
                    return;
                }                
                DataGridViewRow currentRow = this.dgvExchangeGradeDetail.Rows[e.RowIndex];
                DataGridViewColumn currentColumn = this.dgvExchangeGradeDetail.Columns[e.ColumnIndex];
                // Typing a code fills the row from stock. The trailing 1 in the option array and
                // the "0" argument are passed as they stand to BindInventoryDataSource.
                if ("Code".Equals(currentColumn.Name) || "OnlyCode".Equals(currentColumn.Name))
                {
                    // Passes the grid, the row, which code column changed, the code before editing
                    // and the storage-area purview as a byte.
                    Brisalin.LANLEVO.Framework.Controls.Common.Instance.BindInventoryDataSource(this.dgvExchangeGradeDetail, e.RowIndex,currentColumn.Name, _codeValue, Convert.ToByte(PurviewType.StorageArea), "0", new int[] { 0, 0, 0, 0, 0, 1 });
                    // With no previous code this was a new line, so cell enablement and colours
                    // are set up again for the row just added.
                    if (string.IsNullOrEmpty(_codeValue))
                    {
                        // An edit of an existing code skips this step, since that row's cells were
                        // already set up.
                        Brisalin.LANLEVO.Framework.Controls.Common.Instance.CheckGridViewCellEnabled(this.dgvExchangeGradeDetail, _checkColumnsName);
                    }
                    // The lookup may have filled CirculateType, so type-3 rows are locked again.
                    SetBoxAndPieceReadOnly(this.dgvExchangeGradeDetail);
                    this.dgvExchangeGradeDetail.IsSetInputColumnsColor = true;
                }
                // GradeName mirrors the combo display text; validation compares it with
                // OriginalGradeName.
                if ("GradeID".Equals(currentColumn.Name))
                {
                    // The combo's EditedFormattedValue is its display text, so GradeName receives
                    // the grade name rather than the ID.
                    currentRow.Cells["GradeName"].Value = currentRow.Cells["GradeID"].EditedFormattedValue;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        private void dgvExchangeGradeDetail_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            // Errors are reported, and the editor still shows without the key filter.
            try
            {
                // The key filter is attached to every text editing control; the handler itself
                // checks which column is being edited.
                if (e.Control is DataGridViewTextBoxEditingControl)
                {
                    //为文本绑定keypress事件
                    DataGridViewTextBoxEditingControl control = (DataGridViewTextBoxEditingControl)e.Control;
                    // The grid can reuse one editing control, so the handler is removed before it
                    // is added, keeping exactly one subscription however often an editor opens.
                    control.KeyPress -= new KeyPressEventHandler(this.EditingControl_KeyPress);
                    control.KeyPress += new KeyPressEventHandler(this.EditingControl_KeyPress);   
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        /// <summary>
        /// Runs for every key in any text editor, and decides by the current cell's column name on
        /// each key press.
        /// </summary>
        private void EditingControl_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The quantity filter is a separate branch from Box and Piece but applies the same
            // rule.
            if (this.dgvExchangeGradeDetail.Columns[dgvExchangeGradeDetail.CurrentCell.ColumnIndex].Name.Equals("ExchangeQuantity"))
            {
                // Quantity, Box and Piece accept only digits and Backspace, so a decimal point
                // cannot be typed into the quantity.
                if (e.KeyChar != (char)ConsoleKey.Backspace && !Char.IsDigit(e.KeyChar))
                {
                    // Marking the key handled drops the character before it reaches the text.
                    e.Handled = true;
                }
            }
            else if (this.dgvExchangeGradeDetail.Columns[dgvExchangeGradeDetail.CurrentCell.ColumnIndex].Name.Equals("Code") || this.dgvExchangeGradeDetail.Columns[dgvExchangeGradeDetail.CurrentCell.ColumnIndex].Name.Equals("OnlyCode"))
            {
                // Escape on a code cell cancels the lookup edit, so enablement and colours are
                // restored.
                if (e.KeyChar == (char)ConsoleKey.Escape)
                {
                    // Restores enablement and input colours after the cancelled code edit, as in
                    // Load.
                    Brisalin.LANLEVO.Framework.Controls.Common.Instance.CheckGridViewCellEnabled(this.dgvExchangeGradeDetail, _checkColumnsName);
                    this.dgvExchangeGradeDetail.IsSetInputColumnsColor = true;
                }
            }
            else if (this.dgvExchangeGradeDetail.Columns[dgvExchangeGradeDetail.CurrentCell.ColumnIndex].Name.Equals("Box") || this.dgvExchangeGradeDetail.Columns[dgvExchangeGradeDetail.CurrentCell.ColumnIndex].Name.Equals("Piece"))
            {
                // Digits only, so Box and Piece can only hold whole non-negative numbers; with
                // MaxInputLength 8 they stay below 100000000, which fits Convert.ToInt32.
                if (e.KeyChar != (char)ConsoleKey.Backspace && !Char.IsDigit(e.KeyChar))
                {
                    e.Handled = true;
                }
            }
        }

        /// <summary>
        /// 单元格验证时清除当前行的错误信息
        /// </summary>
        private void dgvExchangeGradeDetail_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            // Errors are reported and validation is not cancelled.
            try
            {
                // CurrentRow is dereferenced without a check; the event only fires while a cell is
                // current.
                if (dgvExchangeGradeDetail.CurrentRow.IsNewRow)
                {
                    // The placeholder row never carries an error, so nothing is cleared there.
                    return;
                }
                // Clears the error left by ValidateExchangeGradeDetail once the user edits the row
                // again.
                if (dgvExchangeGradeDetail.CurrentRow.ErrorText != null)
                {
                    // Clears the row's error whenever any cell in it is validated, even if the
                    // value did not change.
                    dgvExchangeGradeDetail.CurrentRow.ErrorText = string.Empty;
                }
                
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #region 工具菜单事件
        /// <summary>
        /// 删除
        /// </summary>
        private void tsbtnDelete_Click(object sender, EventArgs e)
        {
            // Errors are reported, and the row stays in place.
            try
            {
                // Uses the current row, not the selection, so one click removes one row even while
                // MultiSelect is on for the brush.
                DataGridViewRow currentRow = this.dgvExchangeGradeDetail.CurrentRow;
                // The new-row placeholder cannot be removed, so deleting it is skipped.
                if (null != currentRow && (!currentRow.IsNewRow))
                {
                    // The grid itself does not allow users to delete rows, so this button is the
                    // only way to remove a line.
                    dgvExchangeGradeDetail.Rows.RemoveAt(dgvExchangeGradeDetail.CurrentRow.Index);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        /// <summary>
        /// 按钮保存事件
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // Errors from validation, saving or printing all end in the catch below.
            try
            {
                // The copy filtered on CodeID is used only to check that at least one stocked line
                // exists; the unfiltered grid table is what gets saved.
                DataTable dtSourceData = (DataTable)this.dgvExchangeGradeDetail.DataSource;
                // Works on a copy so the row filter does not change the bound table's view.
                DataTable dtExchangeGradeDetail = dtSourceData.Copy();
                // Keeps only rows with a stocked item; 3 lines of which one has no code give 2
                // rows.
                dtExchangeGradeDetail.DefaultView.RowFilter = "CodeID IS NOT NULL";
                dtExchangeGradeDetail = dtExchangeGradeDetail.DefaultView.ToTable();

                // No stocked line means nothing to adjust, so the user is sent back to the grid.
                if (dtExchangeGradeDetail.Rows.Count <= 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W001, "等级调整明细"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.dgvExchangeGradeDetail.Focus();
                    return;
                }
                // Stops at the first bad row, which is selected and marked; nothing is sent in
                // that case.
                bool isValidateSuccess = ValidateExchangeGradeDetail();
                if (isValidateSuccess)
                {
                    // The header is rebuilt from the controls on every save, so the edit-mode ID
                    // comes from _exchangeID, not from the previous save.
                    this._exchangeGrade = GetExchangeGrade();
                    _exchangeGrade.ExchangeGradeDetail = (DataTable)this.dgvExchangeGradeDetail.DataSource;
                    // The fee box's current DataSource is sent as the fee table.
                    _exchangeGrade.FeeTable = this.dgvExchangeGradeFee.DataSource;

                    // Save and Cancel are disabled around the async save so that a second click
                    // cannot submit the slip twice; the catch block enables them again.
                    this.btnSave.Enabled = false;
                    // Cancel is also disabled, so the form cannot close while the save is still
                    // running.
                    this.btnCancel.Enabled = false;
                    this.EnableControls(false);
                    // SaveExchangeGradeData returns its result boxed as object, which is unboxed
                    // here as int.
                    int saveResult = (int)DoAsync(SaveExchangeGradeData);
                    // Re-enabled before the result is checked, so message boxes appear over a
                    // usable form.
                    this.EnableControls(true);
                    this.btnSave.Enabled = true;
                    this.btnCancel.Enabled = true;

                    // Runs after controls are enabled again, so its read-only flags and the
                    // disabled slip number box are the last state applied.
                    SetControlStatus();
                    // A positive result is success. Negative results carry the business codes
                    // checked below: sellable stock too low, or a stock count still pending
                    // approval.
                    if (saveResult > 0)
                    {
                        // Success message for a positive result.
                        MessageBox.Show(string.Format(Messages.MESSAGE_I001, "等级调整", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        // Edit mode closes after saving; add mode stays open and clears, ready for
                        // the next slip.
                        if (EditStatus.EditStatus == _frmStatus)
                        {
                            // Set before Close, because FormClosed reads it to choose the dialog
                            // result.
                            _isRefresh = true;
                            this.Close();
                        }
                        else
                        {
                            txtExchangeNo.ReadOnly = true;
                            // Marks the list for refresh even though the form stays open, so the
                            // caller refreshes when the form later closes.
                            _isRefresh = true;
                            //进行打印
                            if (this.cbxInvoice.SelectedIndex > 0 && !_isworkFlowEnabled)
                            {
                                // Disabled again while the print data loads.
                                this.btnSave.Enabled = false;
                                this.btnCancel.Enabled = false;
                                this.EnableControls(false);
                                // GetEnterPrintData reads _newExchangeID, which the save just set.
                                DataSet printDs = (DataSet)DoAsync(GetEnterPrintData);
                                this.EnableControls(true);
                                this.btnSave.Enabled = true;
                                this.btnCancel.Enabled = true;
                                SetControlStatus();
                                // Printing needs at least two tables with a header row; otherwise
                                // it is skipped without a message.
                                if (null != printDs && printDs.Tables.Count > 1 && printDs.Tables[0].Rows.Count > 0)
                                {
                                    // Names of the fee, weight and quantity columns in the print
                                    // data that the formatter rounds.
                                    string[] feeAmountColumn = new string[] { "FeeSum","FeeAmount", "FeeAmountCapital" };
                                    string[] weightColumn = new string[] {"Weight" };
                                    string[] buyQuantityColumn = new string[] { "ExchangeQuantity" };
                                    // Fee, weight and quantity columns of the print data are all
                                    // formatted with the money digit count.
                                    string decimalPlaces = ((byte)DecimalDigit.MoneyDigit).ToString();
                                    // Passed by ref, so the formatter may replace printDs with a
                                    // new DataSet.
                                    Brisalin.LANLEVO.Framework.Controls.Common.Instance.FormatAmountDecimalplaces(feeAmountColumn, weightColumn, buyQuantityColumn, ref printDs, decimalPlaces);

                                    // All properties are set before ShowDialog, which shows the
                                    // print dialog modally.
                                    InvoiceLayoutManager invoiceLayoutManager = InvoiceLayoutManager.Instance();
                                    // Safe to convert here because SelectedIndex > 0 was checked
                                    // above.
                                    invoiceLayoutManager.InvoiceLayoutID = Convert.ToInt32(this.cbxInvoice.SelectedValue);
                                    invoiceLayoutManager.BusinessType = LetterMarket.ExchangeGradeMgr.ToString();
                                    invoiceLayoutManager.DataSource = printDs;
                                    // The printed slip is the one just saved, not whatever is now
                                    // in the grid.
                                    invoiceLayoutManager.InvoiceID = _newExchangeID;
                                    invoiceLayoutManager.ShowDialog();
                                }
                            }
                            
                            // Clearing happens after printing because the print call reads
                            // _newExchangeID, not the grid.
                            ClearFormData();
                            // The cleared grid needs the same cell setup as after Load, because
                            // ClearFormData removes all rows.
                            Brisalin.LANLEVO.Framework.Controls.Common.Instance.CheckGridViewCellEnabled(this.dgvExchangeGradeDetail, _checkColumnsName);
                            this.dgvExchangeGradeDetail.IsSetInputColumnsColor = true;
                        }
                    }
                    else if (saveResult == RETURN_IS_IVT_BALANCEQUANTITYUNENGOUGN)
                    {
                        // The service reported that the sellable stock is too low for the
                        // quantities.
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "库存可售量不足"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else if (RETURN_IS_ISHAVECHECKDETAIL == saveResult)//判断是否在做盘点
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "不允许做等级调整，请先去做盘点的审批！"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        // Leaves the handler; the other branches end here as well.
                        return;
                    }
                    else
                    {
                        // Any other non-positive result is reported as a general save failure.
                        MessageBox.Show(string.Format(Messages.MESSAGE_W003, "等级调整", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
            catch (Exception ex)
            {
                // The buttons and controls are restored here, as a failure during an async call
                // skips the normal re-enable.
                this.EnableControls(true);
                // Re-enabled here because a failure inside DoAsync skips the normal re-enable
                // after the call.
                this.btnSave.Enabled = true;
                this.btnCancel.Enabled = true;
                // Reports the failure with the form, the method name and the window title.
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 自适应列宽
        /// </summary>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Sizes each column once to fit all its cells; the grid's IsAutoResizeColumns is off,
            // so the widths then stay as set.
            this.dgvExchangeGradeDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }
        /// <summary>
        /// Callers use the dialog result to decide whether to refresh: OK after any successful
        /// save, Cancel otherwise.
        /// </summary>
        private void FrmAddEditExchangeGrade_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Cancel or Close after an add-mode save still returns OK, since _isRefresh stays
            // true.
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
        /// 关闭
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            // Close raises FormClosed, which sets the dialog result from _isRefresh.
            this.Close();
        }

        /// <summary>
        /// 数据刷开关
        /// </summary>
        private void tsbtnBrush_Click(object sender, EventArgs e)
        {
            // Errors are reported, and the brush state may be left as set before the failure.
            try
            {
                // Toggles the brush. Opening it captures the current cell's value, and only
                // GradeID, ExchangeQuantity, Remarks, Box and Piece can be brushed; any other
                // column closes it again.
                if (this.dgvExchangeGradeDetail.CurrentCell == null || dgvExchangeGradeDetail.Rows.Count < 1)
                {
                    // Nothing to capture without a current cell.
                    return;
                }
                // Captured before Focus and CommitEdit, which could otherwise move the current
                // cell.
                DataGridViewCell currentCell = this.dgvExchangeGradeDetail.CurrentCell;
                // Focus moves off the grid and the edit is committed first, so the captured value
                // is the one just typed, not the old cell value.
                this.Focus();
                // Commits the pending edit so the captured Value includes the text just typed.
                this.dgvExchangeGradeDetail.CommitEdit(DataGridViewDataErrorContexts.Commit);
                // A click while the brush is open just closes it.
                if (!_isBrushIsOpen)
                {
                    // Opening first also clears the Piece tags, so every row can take the new
                    // Piece value.
                    SetBrushNotEnable(true);

                    if ("GradeID".Equals(this.dgvExchangeGradeDetail.Columns[currentCell.ColumnIndex].Name))
                    {
                        // string.Concat turns null or DBNull into empty text, so an empty target
                        // grade is brushed as empty.
                        _originalGradeIDobj = string.Concat(this.dgvExchangeGradeDetail.CurrentRow.Cells[currentCell.ColumnIndex].Value);
                    }
                    else if ("ExchangeQuantity".Equals(this.dgvExchangeGradeDetail.Columns[currentCell.ColumnIndex].Name))
                    {
                        // Captured as text; it is converted and rounded per row when it is
                        // brushed.
                        _exchangeQuantityobj = string.Concat(this.dgvExchangeGradeDetail.CurrentRow.Cells[currentCell.ColumnIndex].Value);
                    }
                    else if ("Remarks".Equals(this.dgvExchangeGradeDetail.Columns[currentCell.ColumnIndex].Name))
                    {
                        // Remarks is captured as plain text.
                        _remarks = string.Concat(this.dgvExchangeGradeDetail.CurrentRow.Cells[currentCell.ColumnIndex].Value);
                    }
                    else if ("Box".Equals(this.dgvExchangeGradeDetail.Columns[currentCell.ColumnIndex].Name))
                    {
                        // Captured as text and written back verbatim.
                        _boxObject = string.Concat(this.dgvExchangeGradeDetail.CurrentRow.Cells[currentCell.ColumnIndex].Value);
                    }
                    else if ("Piece".Equals(this.dgvExchangeGradeDetail.Columns[currentCell.ColumnIndex].Name))
                    {
                        // Captured as text; each brushed row then rebuilds its quantity from it.
                        _pieceObject = string.Concat(this.dgvExchangeGradeDetail.CurrentRow.Cells[currentCell.ColumnIndex].Value);
                    }
                    else
                    {
                        SetBrushNotEnable(false);
                    }
                }
                else
                {
                    // Second click on the button closes the brush and resets cursor and
                    // MultiSelect.
                    SetBrushNotEnable(false);
                }
            }
            catch (Exception ex)
            {
                //提示异常
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        /// <summary>
        /// Runs on every mouse move over a cell, so it must stay cheap when the brush is closed.
        /// </summary>
        private void dgvExchangeGradeDetail_CellMouseMove(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                // Without a current cell there is nothing to brush or compare.
                if (this.dgvExchangeGradeDetail.CurrentCell == null || dgvExchangeGradeDetail.Rows.Count < 1)
                {
                    return;
                }
                // Writes go to the grid's current cell, not to the cell under the pointer given in
                // e.
                DataGridViewCell currentCell = this.dgvExchangeGradeDetail.CurrentCell;
                // Moving to a different column closes the brush, so a value captured from one
                // column is never written into another.
                if (_columnIndex != -1 && _columnIndex != currentCell.ColumnIndex)
                {
                    // Closing also clears the Piece tags, and _columnIndex is updated at the end,
                    // so the next move in the new column does not close it again.
                    SetBrushNotEnable(false);
                }
                // Only rows with a stocked item (CodeID set) are painted; empty lines and the new
                // row stay untouched.
                if (_isBrushIsOpen && !string.IsNullOrEmpty(string.Concat(this.dgvExchangeGradeDetail.CurrentRow.Cells["CodeID"].Value)))
                {
                    // The brush writes only to the column it was opened on; other columns are left
                    // alone.
                    if ("GradeID".Equals(this.dgvExchangeGradeDetail.Columns[currentCell.ColumnIndex].Name))
                    {
                        // Setting Value raises CellValueChanged, which updates GradeName for this
                        // row.
                        this.dgvExchangeGradeDetail.CurrentRow.Cells[currentCell.ColumnIndex].Value = _originalGradeIDobj;
                    }
                    else if ("ExchangeQuantity".Equals(this.dgvExchangeGradeDetail.Columns[currentCell.ColumnIndex].Name))
                    {
                        // An empty captured quantity is not brushed, because Convert.ToDecimal
                        // cannot parse an empty string.
                        if (!string.IsNullOrEmpty(string.Concat(_exchangeQuantityobj)))
                        {
                            // Uses this row's own digits, which may differ from the row the value
                            // came from.
                            string decimalPlaces = "F" + this.dgvExchangeGradeDetail.CurrentRow.Cells["DecimalPlaces"].Value;
                            // Captured "5" brushed into a row with DecimalPlaces 2 becomes "5.00".
                            this.dgvExchangeGradeDetail.CurrentRow.Cells[currentCell.ColumnIndex].Value = Convert.ToDecimal(_exchangeQuantityobj).ToString(decimalPlaces);
                            // Splits the brushed quantity into box and piece with this row's
                            // package and area.
                            SetBoxAndPiece(this.dgvExchangeGradeDetail.CurrentRow);
                        }
                    }
                    else if ("Remarks".Equals(this.dgvExchangeGradeDetail.Columns[currentCell.ColumnIndex].Name))
                    {
                        // Copied as captured.
                        this.dgvExchangeGradeDetail.CurrentRow.Cells[currentCell.ColumnIndex].Value = _remarks;
                    }
                    else if ("Box".Equals(this.dgvExchangeGradeDetail.Columns[currentCell.ColumnIndex].Name))
                    {
                        // Copied as captured; the quantity is not rebuilt from the new box.
                        this.dgvExchangeGradeDetail.CurrentRow.Cells[currentCell.ColumnIndex].Value = _boxObject;
                    }
                    else if ("Piece".Equals(this.dgvExchangeGradeDetail.Columns[currentCell.ColumnIndex].Name))
                    {
                        // The Piece tag marks rows already brushed, so box and quantity are
                        // recalculated once per row instead of on every mouse move;
                        // SetBrushNotEnable clears the tags.
                        object isUsed = dgvExchangeGradeDetail.CurrentRow.Cells["Piece"].Tag;
                        // Read-only Piece cells, such as those of type-3 rows, are skipped.
                        if (!"True".Equals(isUsed) && !this.dgvExchangeGradeDetail.CurrentRow.Cells["Piece"].ReadOnly)
                        {
                            this.dgvExchangeGradeDetail.CurrentRow.Cells[currentCell.ColumnIndex].Value = _pieceObject;
                            SetOrderQuantityByBoxOrPiece(this.dgvExchangeGradeDetail.CurrentRow);
                            // The tag is set after the recalculation, so a failure there leaves
                            // the row unmarked.
                            this.dgvExchangeGradeDetail.CurrentRow.Cells["Piece"].Tag = "True";
                        }
                    }
                }
                // Remembered on every move, whether the brush is open or not.
                _columnIndex = currentCell.ColumnIndex;
            }
            catch (Exception ex)
            {
                //提示异常
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion
        /// <summary>
        /// 单据明细F12事件
        /// </summary>
        private void dgvExchangeGradeDetail_KeyDown(object sender, KeyEventArgs e)
        {
            // Errors are reported, and the grid keeps its current columns.
            try
            {
                //F12键按下
                if (e.KeyData == Keys.F12)
                {
                    // F12 opens the column chooser for this form's key; the chosen hidden columns
                    // are applied to the grid at once.
                    S_CMN_031 showFieldFrm = new S_CMN_031(HiddenColumns.FrmAddEditExchangeGrade.ToString());
                    // Modal, so the grid is not touched until the chooser closes.
                    DialogResult resultDiag = showFieldFrm.ShowDialog();
                    if (resultDiag == DialogResult.OK)
                    {
                        // Only an OK result applies the chosen hidden columns.
                        string updateHideColumns = showFieldFrm.CurrentHideColumn;
                        string allColumn = showFieldFrm.AllColumn;
                        //刷新指定窗体的要单据明细
                        CommonLogic.Instance.SetCurrentFormHideColumns(this.dgvExchangeGradeDetail, allColumn, updateHideColumns);
                    }
                    // Disposed whether or not the choice was applied.
                    showFieldFrm.Dispose();
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #region Private Methods
        /// <summary>
        /// 获取等级调整单数据
        /// </summary>
        private object GetExchangeGradeData()
        {
            // Runs under DoAsync and reads _exchangeGrade as set by the caller.
            try
            {
                // Returns the service's DataSet as object for DoAsync.
                return InventoryLogic.Instance.GetExchangeGradeData(_exchangeGrade);
            }
            catch (Exception ex)
            {
                // Rethrown so that DoAsync's caller reaches the handler's catch block.
                throw ex;
            }
        }

        /// <summary>
        /// 设置控件的状态
        /// </summary>
        private void SetControlStatus()
        {
            // Only code, target grade, quantity, box, piece and remarks can be edited; every other
            // column, including designer-editable ones, is forced read-only.
            foreach (DataGridViewColumn dataColumn in this.dgvExchangeGradeDetail.Columns)
            {
                // The list must match the column names used by the handlers; a column not named
                // here becomes read-only.
                if ("OnlyCode".Equals(dataColumn.Name) || "Code".Equals(dataColumn.Name) ||
                    "GradeID".Equals(dataColumn.Name) ||
                    "ExchangeQuantity".Equals(dataColumn.Name) ||
                    "Box".Equals(dataColumn.Name) ||
                    "Piece".Equals(dataColumn.Name) ||
                    "Remarks".Equals(dataColumn.Name))
                {
                    dataColumn.ReadOnly = false;
                }
                else
                {
                    // This includes ID and name columns the designer left editable, such as
                    // GoodsName and the expand attributes.
                    dataColumn.ReadOnly = true;
                }
            }
            // The slip number is never typed by the user, and is sent trimmed as shown.
            this.txtExchangeNo.Enabled = false;
            // The fee box is read-only and also hidden.
            this.dgvExchangeGradeFee.ReadOnly = true;
        }
        /// <summary>
        /// 获取等级调整单数据
        /// </summary>
        /// <returns></returns>
        private ExchangeGrade GetExchangeGrade()
        {
            try
            {
                // A new object each time, so nothing from an earlier save leaks into this one.
                ExchangeGrade exchangeGrade = new ExchangeGrade();
                // Without an ID the service treats the slip as new; only edit mode sends one.
                if (EditStatus.EditStatus == _frmStatus)
                {
                    // Add mode leaves ExchangeID at the object's default.
                    exchangeGrade.ExchangeID = _exchangeID;
                }
                exchangeGrade.ExchangeNo = this.txtExchangeNo.Text.Trim();
                exchangeGrade.Remarks = this.txtRemark.Text.Trim();
                // Sends the workflow flag that Load read from the cache.
                exchangeGrade.IsworkFlowEnabled = _isworkFlowEnabled;
                exchangeGrade.StatusID = _statusID;
                    // The fee box is hidden, so its text is usually empty and FeeAmount then stays
                    // at its default.
                    if(!string.IsNullOrEmpty(dgvExchangeGradeFee.Text??""))
                        exchangeGrade.FeeAmount = Convert.ToDecimal(dgvExchangeGradeFee.Text);
                    // Index 0 is the blank entry, so the layout ID is sent only for a real choice.
                    if (this.cbxInvoice.SelectedIndex > 0)
                    {
                        // The layout ID is saved with the slip, and Load reselects it in edit
                        // mode.
                        exchangeGrade.InvoiceLayoutID = Convert.ToInt32(this.cbxInvoice.SelectedValue);
                    }
                // Detail and fee tables are attached by the caller after this returns.
                return exchangeGrade;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 保存等级调整数据
        /// </summary>
        private object SaveExchangeGradeData()
        {
            try
            {
                // Returned as is if the service call sets nothing else.
                int saveResult = 0;
                // Reset before the call so that a failed save cannot leave the previous slip's ID
                // for printing or for the ID list.
                _newExchangeID = 0;
                // _newExchangeID is passed by ref and receives the saved slip's ID.
                saveResult = InventoryLogic.Instance.SaveAddEditExchangeGradeData(this._exchangeGrade, ref _newExchangeID);
                // Each new or saved slip ID is added to ExchangeGradeIDList, which stays readable
                // by the caller after the form closes.
                if (_newExchangeID > 0)
                {
                    // Added through the property, so a list the caller assigned receives the ID.
                    ExchangeGradeIDList.Add(_newExchangeID);
                }
                // Boxed as object for DoAsync, whose caller unboxes it as int.
                return saveResult;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 设置必填项列
        /// </summary>
        private void SetCheckColumns()
        {
            // Exceptions are rethrown to Load's handler.
            try
            {
                //设置等级调整明细的必填项列名
                string[] checkColumns = new string[] { 
                    "GradeID",
                    "ExchangeQuantity"
                };
                //设置等级调整明细必填项列名对应的提示
                string[] checkColumnsMessages = new string[] {
                    "目标等级名称",
                    "调整数量"
                };
                // checkColumns and checkColumnsMessages are paired by index and must stay the same
                // length; a duplicate name would throw in Add.
                _checkColumns = new Dictionary<string, string>();
                // Uses the first array's length, so the messages array must be at least as long.
                for (int i = 0; i < checkColumns.Length; i++)
                {
                    // Keys are grid column names, and values are labels for the must-input
                    // message.
                    _checkColumns.Add(checkColumns[i], checkColumnsMessages[i]);
                }

                //允许设置输入颜色的必填项列名
                _checkColumnsName = new string[] { "GradeID",
                    "ExchangeQuantity",
                    "Remarks",
                    "Box",
                    "Piece"
                };
            }
            catch (Exception ex)
            {
                // Rethrown to Load, which reports it.
                throw ex;
            }
        }
        /// <summary>
        /// 验证等级调整单明细数据数据
        /// </summary>
        /// <returns></returns>
        private bool ValidateExchangeGradeDetail()
        {
            // Exceptions, such as quantity text that does not parse, go to btnSave_Click's
            // handler.
            try
            {
                // Rows without CodeID, including the new row, are skipped. The first failure
                // selects the cell or row, sets the error text and stops the loop.
                for (int i = 0; i < dgvExchangeGradeDetail.Rows.Count; i++)
                {
                    // Rows without CodeID are skipped, matching the stocked-line filter in
                    // btnSave_Click.
                    if (!string.IsNullOrEmpty(string.Concat(dgvExchangeGradeDetail.Rows[i].Cells["CodeID"].Value)))
                    {
                        // Columns are checked in grid order. GradeID comes before
                        // ExchangeQuantity, so a row missing both is reported for the target grade
                        // first.
                        for (int j = 0; j < this.dgvExchangeGradeDetail.Columns.Count; j++)
                        {
                            // Only GradeID and ExchangeQuantity are in _checkColumns; all other
                            // columns pass straight to the checks below.
                            string columnName = this.dgvExchangeGradeDetail.Columns[j].Name;

                            if (_checkColumns.ContainsKey(columnName))
                            {
                                string validateMessage = string.Empty;
                                // TryGetValue gives the label used in the must-input message.
                                _checkColumns.TryGetValue(columnName, out validateMessage);
                                // string.Concat treats null and DBNull as empty, so both count as
                                // missing.
                                if (string.IsNullOrEmpty(string.Concat(dgvExchangeGradeDetail.Rows[i].Cells[columnName].Value)))
                                {
                                    // Moves the current cell to the missing value so the user
                                    // lands on it.
                                    this.dgvExchangeGradeDetail.CurrentCell = dgvExchangeGradeDetail.Rows[i].Cells[columnName];
                                    // The error shows on the row header until CellValidating
                                    // clears it.
                                    dgvExchangeGradeDetail.Rows[i].ErrorText = string.Format(Messages.MESSAGE_W001, validateMessage);
                                    return false;
                                }
                                else if ("ExchangeQuantity".Equals(columnName))
                                {
                                    // Zero is rejected before the number check; a negative value
                                    // cannot be typed because the key filter allows only digits.
                                    if (Convert.ToDecimal(dgvExchangeGradeDetail.Rows[i].Cells[columnName].Value) == 0)
                                    {
                                        this.dgvExchangeGradeDetail.CurrentCell = dgvExchangeGradeDetail.Rows[i].Cells[columnName];
                                        // Uses the general warning template with the
                                        // greater-than-zero text.
                                        dgvExchangeGradeDetail.Rows[i].ErrorText = string.Format(Messages.MESSAGE_W012, "调整数量必须大于0");
                                        return false;
                                    }
                                    // Passes the text, its label and the value 1 as they stand; a
                                    // non-empty result is the message to show.
                                    string invalidMessage = Utility.IsValidNumber(string.Concat(dgvExchangeGradeDetail.Rows[i].Cells[columnName].Value), validateMessage, 1);
                                    if (!string.IsNullOrEmpty(invalidMessage))
                                    {
                                        // The current cell is not moved here, unlike the checks
                                        // above.
                                        dgvExchangeGradeDetail.Rows[i].ErrorText = invalidMessage;
                                        return false;
                                    }
                                }
                                
                            }
                            // Runs for any stocked row with a quantity; the sellable-quantity
                            // check follows the number checks in the same column pass.
                            if ("ExchangeQuantity".Equals(columnName) && !string.IsNullOrEmpty(string.Concat(dgvExchangeGradeDetail.Rows[i].Cells[columnName].EditedFormattedValue)))
                            {
                                // Both quantities go through Convert.ToInt32, which rounds to the
                                // nearest even integer. For example, 10.4 sellable against 10.5
                                // requested compares as 10 against 10 and passes.
                                int  BalanceQuantity = Convert.ToInt32(dgvExchangeGradeDetail.Rows[i].Cells["BalanceQuantity"].Value);
                                // A quantity of 12 against sellable 10 fails here.
                                int  ExchangeQuantity = Convert.ToInt32(dgvExchangeGradeDetail.Rows[i].Cells["ExchangeQuantity"].Value);
                                // Equal values pass, so the whole sellable stock may be adjusted.
                                if (BalanceQuantity < ExchangeQuantity)
                                {
                                    MessageBox.Show(string.Format(Messages.MESSAGE_W013, "调整数量", "可售量"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                    // The quantity is cleared, so the user must enter a new one
                                    // before saving again.
                                    this.dgvExchangeGradeDetail.Rows[i].Cells[columnName].Value = DBNull.Value;
                                    return false;
                                }
                            }
                            //目标等级不能与源等级一致
                            if ("GradeID".Equals(columnName) && !string.IsNullOrEmpty(string.Concat(dgvExchangeGradeDetail.Rows[i].Cells[columnName].EditedFormattedValue)))
                            {
                                // Target and source are compared by display name, not by ID, so
                                // two grades with the same name count as equal.
                                if (dgvExchangeGradeDetail.Rows[i].Cells["GradeName"].EditedFormattedValue.ToString() == dgvExchangeGradeDetail.Rows[i].Cells["OriginalGradeName"].EditedFormattedValue.ToString())
                                {
                                    // Target and source with the same name are rejected with a
                                    // message box, not a row error.
                                    MessageBox.Show(string.Format(Messages.MESSAGE_W018, "目标等级", "源等级"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                    // Clears the target grade; CellValueChanged then updates
                                    // GradeName from the empty combo.
                                    this.dgvExchangeGradeDetail.Rows[i].Cells[columnName].Value = DBNull.Value;
                                    return false;
                                }
                            }
                        }
                    }
                }
                // Reached only when every stocked row passes every check.
                return true;
            }
            catch (Exception ex)
            {
                // Rethrown to btnSave_Click's handler.
                throw ex;
            }
        }

        /// <summary>
        /// 清除画面数据
        /// </summary>
        private void ClearFormData()
        {
            try
            {
                // The slip number box is cleared, so the next save in add mode sends an empty
                // number.
                txtExchangeNo.Clear();
                txtRemark.Clear();
                // Returns the layout combo to its default index.
                this.cbxInvoice.SelectedIndex = COMBOBOX_DEFAULT_INDEX;
                ((DataTable)dgvExchangeGradeDetail.DataSource).Rows.Clear();
                // An empty fee text makes the next GetExchangeGrade skip FeeAmount.
                dgvExchangeGradeFee.Text = string.Empty;
                // Clone keeps the fee schema but drops the fee rows from the previous slip.
                dgvExchangeGradeFee.DataSource = dgvExchangeGradeFee.DataSource.Clone();
            }
            catch (Exception ex)
            {
                // Rethrown to btnSave_Click's handler.
                throw ex;
            }
        }
        /// <summary>
        /// 获取等级调整单打印数据
        /// </summary>
        private DataSet GetEnterPrintData()
        {
            try
            {
                // Loads print data by saved slip ID and business type; it must run while
                // _newExchangeID still holds the last save.
                return InvoiceManagerLogic.Instance.GetInvoicePrintData(_newExchangeID, LetterMarket.ExchangeGradeMgr.ToString());
            }
            catch (Exception ex)
            {
                // Rethrown, so DoAsync's caller reaches its catch block.
                throw ex;
            }
        }

        /// <summary>
        /// 设置数据刷的开关状态
        /// </summary>
        /// <param name="isOpen"></param>
        private void SetBrushNotEnable(bool isOpen)
        {
            // Also clears every Piece tag, so opening or closing the brush lets each row be
            // brushed once more.
            _isBrushIsOpen = isOpen;
            // The button's checked look shows whether the brush is open.
            this.tsbtnBrush.Checked = isOpen;
            // MultiSelect is on only while the brush is open, so dragging across rows selects
            // them.
            this.dgvExchangeGradeDetail.MultiSelect = isOpen;
            // Loops over every row, including the placeholder row.
            for (int i = 0; i < dgvExchangeGradeDetail.Rows.Count; i++)
            {
                // Empty text is not "True", so every row can be brushed with Piece again.
                dgvExchangeGradeDetail.Rows[i].Cells["Piece"].Tag = string.Empty;
            }

            if (isOpen)
            {
                // The hand cursor marks the brush as open.
                this.dgvExchangeGradeDetail.Cursor = Cursors.Hand;
            }
            else
            {
                this.dgvExchangeGradeDetail.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// 执行单箱（片、个）转数量、或数量转单箱（片、个）
        /// </summary>
        /// <param name="rowItem">一行数据</param>
        private void SetBoxAndPiece(DataGridViewRow rowItem)
        {
            // Exceptions, for example from text that does not parse, are rethrown to the calling
            // handler.
            try
            {
                long box = 0;
                long piece = 0;
                decimal exchangeQuantity = 0;
                byte circulateType = 0;
                int package = 0;
                decimal acreage = 0;
                // An empty quantity counts as 0, which still writes M2, box and piece.
                if (!string.IsNullOrEmpty(string.Concat(rowItem.Cells["ExchangeQuantity"].Value)))
                {
                    exchangeQuantity = Convert.ToDecimal(rowItem.Cells["ExchangeQuantity"].Value);
                }
                // An empty type counts as 0 and takes the fixed box 0, piece 1 branch below.
                if (!string.IsNullOrEmpty(string.Concat(rowItem.Cells["CirculateType"].Value)))
                {
                    circulateType = Convert.ToByte(rowItem.Cells["CirculateType"].Value);
                }
                // An empty package counts as 0, which skips the split for types 1 and 2.
                if (!string.IsNullOrEmpty(string.Concat(rowItem.Cells["Package"].Value)))
                {
                    package = Convert.ToInt32(rowItem.Cells["Package"].Value);
                }
                // An empty area counts as 0, so M2 is 0 for type 1 and type 2 is not split.
                if (!string.IsNullOrEmpty(string.Concat(rowItem.Cells["Acreage"].Value)))
                {
                    acreage = Convert.ToDecimal(rowItem.Cells["Acreage"].Value);
                }
                // Negative quantities round toward zero. For example, -25 with package 10 gives
                // box -2, piece -5, since the decimal % keeps the sign.
                if (circulateType == 1)
                {
                    // With package 0 the box and piece stay 0, but M2 is still written.
                    if (package > 0)
                    {
                        if (exchangeQuantity >= 0)
                        {
                            // For 25 with package 10, 2.5 floors to box 2; the modulo line gives
                            // piece 5.
                            box = Convert.ToInt64(Math.Floor(exchangeQuantity / package));
                        }
                        else
                        {
                            box = Convert.ToInt64(Math.Ceiling(exchangeQuantity / package));
                        }
                        // For 25 with package 10 this gives 5; for 20 it gives 0.
                        piece = Convert.ToInt64(exchangeQuantity % package);
                    }
                    // For type 1, M2 is quantity times unit area; 25 at 0.36 gives 9.000000.
                    rowItem.Cells["M2"].Value = (exchangeQuantity * acreage).ToString("F6");
                }
                else if (circulateType == 2)
                {
                    // Both package and area must be positive; otherwise the quantity is left as it
                    // is.
                    if (package > 0 && acreage > 0)
                    {
                        long pieceCount = 0;
                        if (exchangeQuantity >= 0)
                        {
                            // The quantity is rounded up to whole pieces: 10 at area 0.36 is
                            // 27.78, giving 28 pieces.
                            pieceCount = Convert.ToInt64(Math.Ceiling(exchangeQuantity / acreage));
                            // pieceCount / package is long division and happens before
                            // Convert.ToDecimal, so Floor and Ceiling receive an integer that is
                            // already truncated toward zero.
                            box = Convert.ToInt64(Math.Floor(Convert.ToDecimal(pieceCount / package)));
                        }
                        else
                        {
                            pieceCount = Convert.ToInt64(Math.Floor(exchangeQuantity / acreage));
                            box = Convert.ToInt64(Math.Ceiling(Convert.ToDecimal(pieceCount / package)));
                        }
                        // For 28 pieces with package 8, box is 3 and piece is 4.
                        piece = Convert.ToInt64(pieceCount % package);
                        // The quantity becomes whole pieces times area, so 10 turns into 10.08.
                        exchangeQuantity = pieceCount * acreage;
                    }
                    // For type 2 the quantity itself is the area, so M2 equals it.
                    rowItem.Cells["M2"].Value = exchangeQuantity.ToString("F6");
                }
                else
                {
                    // Any type other than 1 and 2 gets this fixed box 0, piece 1.
                    box = 0;
                    piece = 1;
                    rowItem.Cells["M2"].Value = exchangeQuantity.ToString("F6");
                }
                // Rewrites the quantity with the row's own precision; an empty DecimalPlaces gives
                // "F", which uses the culture's default digit count.
                string decimalPlaces = "F" + rowItem.Cells["DecimalPlaces"].Value;
                // In type 2 the rounded-up quantity replaces what the user typed.
                rowItem.Cells["ExchangeQuantity"].Value = exchangeQuantity.ToString(decimalPlaces);
                // Written as long values into the bound cells.
                rowItem.Cells["Box"].Value = box;
                rowItem.Cells["Piece"].Value = piece;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 根据箱（片、个）重新计算数量
        /// </summary>
        /// <param name="rowItem"></param>
        private void SetOrderQuantityByBoxOrPiece(DataGridViewRow rowItem)
        {
            // Exceptions are rethrown to the calling handler.
            try
            {
                int box = 0;
                int piece = 0;
                int package = 0;
                decimal acreage = 0;
                byte circulateType = 0;
                decimal quantity = 0;
                // An empty Box counts as 0.
                if (!string.IsNullOrEmpty(string.Concat(rowItem.Cells["Box"].Value)))
                {
                    box = Convert.ToInt32(rowItem.Cells["Box"].Value);
                }
                // An empty Piece counts as 0.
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
                // With package 0 nothing is rebuilt, so the quantity keeps its old value.
                if (package > 0)
                {
                    if (circulateType == 1)
                    {
                        // For type 1, 2 boxes and 5 pieces with package 10 give 25.
                        quantity = box * package + piece;
                        rowItem.Cells["M2"].Value = (quantity * acreage).ToString("F6");
                    }
                    else
                    {
                        // Every type except 1, including 3 and an empty type, counts pieces times
                        // area: 3 boxes, 4 pieces, package 8 and area 0.36 give 28 × 0.36 = 10.08.
                        quantity = (box * package + piece) * acreage;
                        rowItem.Cells["M2"].Value = quantity.ToString("F6");
                    }
                    // Written with the row's own digits, such as "10.08" for F2.
                    rowItem.Cells["ExchangeQuantity"].Value = quantity.ToString(decimalPlaces);
                    #region 数量转换为箱（片、个）
                    // Normalizes overflow pieces into boxes: box 1, piece 15 becomes box 2, piece
                    // 5. The piece line uses the box value already updated, and for non-negative
                    // input the result is the same.
                    box = Convert.ToInt32(Math.Floor(Convert.ToDecimal((box * package + piece) / package)));
                    piece = Convert.ToInt32((box * package + piece) % package);
                    #endregion
                    // Box and piece are written back after normalizing, so the shown values may
                    // differ from what was typed.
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
        /// 设置箱，片的不可编辑
        /// </summary>
        private void SetBoxAndPieceReadOnly(DataGridView datagridview)
        {
            // Exceptions are rethrown to the caller.
            try
            {
                // Loops over every grid row, including the placeholder row.
                for (int i = 0; i < datagridview.Rows.Count; i++)
                {
                    // Box and Piece become read-only for circulate type 3; an empty type leaves
                    // the row as it is.
                    if (!string.IsNullOrEmpty(string.Concat(datagridview.Rows[i].Cells["CirculateType"].Value)) && 3 == Convert.ToByte(datagridview.Rows[i].Cells["CirculateType"].Value))
                    {
                        // Read-only is set per cell, so it survives later column-level changes
                        // made by SetControlStatus.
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
        ///使用自定义格式字符串 格式化显示某行的数量列值
        /// </summary>
        /// <param name="rowItem">一行数据</param>
        /// <param name="decimalPlaces">精度控制值(如“F2”,“E”)</param>
        private void FormatGridViewColumnQuantityData(DataGridViewRow rowItem,string decimalPlaces)
        {
            // Exceptions are rethrown to CellEndEdit's handler.
            try
            {
                // The quantity columns are re-rounded from their shown text, so a value is
                // formatted even while the cell is still being edited.
                string[] columnNames = new string[] { "InventoryQuantity", "BalanceQuantity", "ExchangeQuantity" };
                // Only these three columns are rounded; Box, Piece and M2 are left to the
                // conversion methods.
                for (int i = 0; i < columnNames.Length; i++)
                {
                    // The shown text is read so the value being edited is included.
                    string rowValue = string.Concat(rowItem.Cells[columnNames[i]].EditedFormattedValue);
                    if (!string.IsNullOrEmpty(rowValue))
                    {
                        // Text that is not a number makes Convert.ToDecimal throw, so the whole
                        // edit is reported as a failure.
                        rowItem.Cells[columnNames[i]].Value = Convert.ToDecimal(rowValue).ToString(decimalPlaces);
                    }
                }
            }
            catch (Exception ex)
            {
                // Rethrown to the handler.
                throw ex;
            }
        }
        #endregion

        /// <summary>
        /// Standard dispose pattern: managed components are released only when disposing is true.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components may be null when the form never created it.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Base disposal always runs, whether or not disposing is true.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout and wires every grid, button and form event handler used above, so it
        /// must run before any code touches controls. Among other settings, it hides the fee box,
        /// makes the slip number read-only with at most 20 characters, limits ExchangeQuantity to
        /// 16 input characters and Box and Piece to 8, and stops users from deleting rows directly.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAddEditExchangeGrade));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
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
            this.gbxExchangeGrade = new dkGroupBox();
            this.cbxInvoice = new dkComboBox.dkInvoiceComboBox();
            this.dgvExchangeGradeFee = new dkFeeSearchBox();
            this.txtRemark = new System.Windows.Forms.TextBox();
            this.lblRemarks = new dkLabel();
            this.txtExchangeNo = new System.Windows.Forms.TextBox();
            this.lblExchangeNo = new dkLabel();
            this.tsrOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnDelete = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnBrush = new System.Windows.Forms.ToolStripButton();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.dgvExchangeGradeDetail = new dkDataGridView();
            this.btnCancel = new dkButton();
            this.btnSave = new dkButton();
            this.OnlyCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExchangeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CodeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BrandID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KindID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VarietyID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SeriesID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UnitID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WarehouseID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BrandName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KindName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VarietyName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SeriesName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Specification = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WarehouseName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WarehouseFullName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PositionNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InventoryQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BalanceQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OriginalGradeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OriginalGradeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GradeID = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.GradeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExchangeQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Box = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Piece = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FreezeQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Package = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Weight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Acreage = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.M2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UnitName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsRemarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExpandAttribute = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExpandAttribute2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InventoryID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DecimalPlaces = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InventoryOperatQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CirculateType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbxExchangeGrade.SuspendLayout();
            this.tsrOperate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvExchangeGradeDetail)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxExchangeGrade
            // 
            this.gbxExchangeGrade.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbxExchangeGrade.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxExchangeGrade.BackgroundImage")));
            this.gbxExchangeGrade.Controls.Add(this.cbxInvoice);
            this.gbxExchangeGrade.Controls.Add(this.dgvExchangeGradeFee);
            this.gbxExchangeGrade.Controls.Add(this.txtRemark);
            this.gbxExchangeGrade.Controls.Add(this.lblRemarks);
            this.gbxExchangeGrade.Controls.Add(this.txtExchangeNo);
            this.gbxExchangeGrade.Controls.Add(this.lblExchangeNo);
            this.gbxExchangeGrade.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gbxExchangeGrade.Location = new System.Drawing.Point(12, 36);
            this.gbxExchangeGrade.Name = "gbxExchangeGrade";
            this.gbxExchangeGrade.OriginalHeight = -1;
            this.gbxExchangeGrade.Size = new System.Drawing.Size(868, 90);
            this.gbxExchangeGrade.TabIndex = 1;
            this.gbxExchangeGrade.TabStop = false;
            this.gbxExchangeGrade.Text = "等级调整信息 ▼";
            // 
            // cbxInvoice
            // 
            this.cbxInvoice.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbxInvoice.BackgroundImage")));
            this.cbxInvoice.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cbxInvoice.ColorList")));
            this.cbxInvoice.ColorMember = "";
            this.cbxInvoice.ColorValue = new string[0];
            this.cbxInvoice.ColumnMembers = new string[] {
        "InvoiceLayoutName"};
            this.cbxInvoice.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbxInvoice.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cbxInvoice.DataSource = null;
            this.cbxInvoice.DisplayMember = "InvoiceLayoutName";
            this.cbxInvoice.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxInvoice.DropDownWidth = 6;
            this.cbxInvoice.EditingControlFormattedValue = resources.GetObject("cbxInvoice.EditingControlFormattedValue");
            this.cbxInvoice.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbxInvoice.HasError = false;
            this.cbxInvoice.IsBlankable = true;
            this.cbxInvoice.IsMustInput = false;
            this.cbxInvoice.Location = new System.Drawing.Point(213, 20);
            this.cbxInvoice.Name = "cbxInvoice";
            this.cbxInvoice.Size = new System.Drawing.Size(182, 20);
            this.cbxInvoice.TabIndex = 2;
            this.cbxInvoice.Title = "票据样式";
            this.cbxInvoice.TitleVisible = true;
            this.cbxInvoice.ToolTipMessage = null;
            this.cbxInvoice.ValueMember = "InvoiceLayoutID";
            // 
            // dgvExchangeGradeFee
            // 
            this.dgvExchangeGradeFee.AmountDecimalCount = null;
            this.dgvExchangeGradeFee.BackColor = System.Drawing.SystemColors.Control;
            this.dgvExchangeGradeFee.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("dgvExchangeGradeFee.BackgroundImage")));
            this.dgvExchangeGradeFee.DataSource = null;
            this.dgvExchangeGradeFee.Enabled = true;
            this.dgvExchangeGradeFee.FeeCategory = FeeCategory.ExchangeGrade;
            this.dgvExchangeGradeFee.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvExchangeGradeFee.IsMustInput = false;
            this.dgvExchangeGradeFee.Location = new System.Drawing.Point(401, 20);
            this.dgvExchangeGradeFee.Name = "dgvExchangeGradeFee";
            this.dgvExchangeGradeFee.Size = new System.Drawing.Size(259, 64);
            this.dgvExchangeGradeFee.TabIndex = 30;
            this.dgvExchangeGradeFee.Title = "费用金额";
            this.dgvExchangeGradeFee.txtFeeBackColor = System.Drawing.SystemColors.Control;
            this.dgvExchangeGradeFee.Visible = false;
            // 
            // txtRemark
            // 
            this.txtRemark.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRemark.Location = new System.Drawing.Point(65, 46);
            this.txtRemark.MaxLength = 255;
            this.txtRemark.Multiline = true;
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.Size = new System.Drawing.Size(330, 38);
            this.txtRemark.TabIndex = 4;
            // 
            // lblRemarks
            // 
            this.lblRemarks.AutoSize = true;
            this.lblRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRemarks.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRemarks.Image = ((System.Drawing.Image)(resources.GetObject("lblRemarks.Image")));
            this.lblRemarks.IsMustInput = false;
            this.lblRemarks.Location = new System.Drawing.Point(30, 47);
            this.lblRemarks.Name = "lblRemarks";
            this.lblRemarks.Size = new System.Drawing.Size(29, 12);
            this.lblRemarks.TabIndex = 3;
            this.lblRemarks.Text = "备注";
            // 
            // txtExchangeNo
            // 
            this.txtExchangeNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtExchangeNo.Location = new System.Drawing.Point(65, 20);
            this.txtExchangeNo.MaxLength = 20;
            this.txtExchangeNo.Name = "txtExchangeNo";
            this.txtExchangeNo.ReadOnly = true;
            this.txtExchangeNo.Size = new System.Drawing.Size(142, 21);
            this.txtExchangeNo.TabIndex = 1;
            // 
            // lblExchangeNo
            // 
            this.lblExchangeNo.AutoSize = true;
            this.lblExchangeNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblExchangeNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblExchangeNo.Image = ((System.Drawing.Image)(resources.GetObject("lblExchangeNo.Image")));
            this.lblExchangeNo.IsMustInput = false;
            this.lblExchangeNo.Location = new System.Drawing.Point(6, 23);
            this.lblExchangeNo.Name = "lblExchangeNo";
            this.lblExchangeNo.Size = new System.Drawing.Size(53, 12);
            this.lblExchangeNo.TabIndex = 0;
            this.lblExchangeNo.Text = "调整单号";
            // 
            // tsrOperate
            // 
            this.tsrOperate.AutoSize = false;
            this.tsrOperate.BackColor = System.Drawing.Color.Transparent;
            this.tsrOperate.BackgroundImage = global::Brisalin.LANLEVO.View.Inventory.Properties.Resources.functionbackground;
            this.tsrOperate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsrOperate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnDelete,
            this.toolStripSeparator1,
            this.tsbtnBrush,
            this.tsbtnAdaptive});
            this.tsrOperate.Location = new System.Drawing.Point(0, 0);
            this.tsrOperate.Name = "tsrOperate";
            this.tsrOperate.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tsrOperate.ShowItemToolTips = false;
            this.tsrOperate.Size = new System.Drawing.Size(892, 33);
            this.tsrOperate.TabIndex = 0;
            this.tsrOperate.Text = "toolStrip1";
            // 
            // tsbtnDelete
            // 
            this.tsbtnDelete.AutoSize = false;
            this.tsbtnDelete.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnDelete.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnDelete.Image = global::Brisalin.LANLEVO.View.Inventory.Properties.Resources.delete;
            this.tsbtnDelete.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnDelete.Name = "tsbtnDelete";
            this.tsbtnDelete.Size = new System.Drawing.Size(60, 25);
            this.tsbtnDelete.Text = "删除";
            this.tsbtnDelete.Click += new System.EventHandler(this.tsbtnDelete_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.AutoSize = false;
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // tsbtnBrush
            // 
            this.tsbtnBrush.AutoSize = false;
            this.tsbtnBrush.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnBrush.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnBrush.Name = "tsbtnBrush";
            this.tsbtnBrush.Size = new System.Drawing.Size(70, 25);
            this.tsbtnBrush.Text = "数据刷";
            this.tsbtnBrush.Click += new System.EventHandler(this.tsbtnBrush_Click);
            // 
            // tsbtnAdaptive
            // 
            this.tsbtnAdaptive.AutoSize = false;
            this.tsbtnAdaptive.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnAdaptive.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnAdaptive.Image = global::Brisalin.LANLEVO.View.Inventory.Properties.Resources.auto;
            this.tsbtnAdaptive.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnAdaptive.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnAdaptive.Name = "tsbtnAdaptive";
            this.tsbtnAdaptive.Size = new System.Drawing.Size(90, 25);
            this.tsbtnAdaptive.Text = "自适应列宽";
            this.tsbtnAdaptive.Click += new System.EventHandler(this.tsbtnAdaptive_Click);
            // 
            // dgvExchangeGradeDetail
            // 
            this.dgvExchangeGradeDetail.AllowUserToDeleteRows = false;
            this.dgvExchangeGradeDetail.AllowUserToModifyRows = true;
            this.dgvExchangeGradeDetail.AllowUserToOrderColumns = true;
            this.dgvExchangeGradeDetail.AllowUserToSortRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvExchangeGradeDetail.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvExchangeGradeDetail.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvExchangeGradeDetail.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvExchangeGradeDetail.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvExchangeGradeDetail.CellHeight = 23;
            this.dgvExchangeGradeDetail.ChildNodeColumnName = null;
            this.dgvExchangeGradeDetail.ChildNodeColumnText = null;
            this.dgvExchangeGradeDetail.ColumnDeep = 1;
            this.dgvExchangeGradeDetail.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvExchangeGradeDetail.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvExchangeGradeDetail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvExchangeGradeDetail.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.OnlyCode,
            this.DetailID,
            this.ExchangeID,
            this.CodeID,
            this.BrandID,
            this.KindID,
            this.VarietyID,
            this.SeriesID,
            this.UnitID,
            this.WarehouseID,
            this.Code,
            this.BrandName,
            this.KindName,
            this.VarietyName,
            this.SeriesName,
            this.Specification,
            this.WarehouseName,
            this.WarehouseFullName,
            this.PositionNumber,
            this.InventoryQuantity,
            this.BalanceQuantity,
            this.OriginalGradeID,
            this.OriginalGradeName,
            this.GradeID,
            this.GradeName,
            this.ExchangeQuantity,
            this.Box,
            this.Piece,
            this.FreezeQuantity,
            this.Package,
            this.Weight,
            this.Acreage,
            this.M2,
            this.UnitName,
            this.GoodsName,
            this.GoodsRemarks,
            this.ExpandAttribute,
            this.ExpandAttribute2,
            this.Remarks,
            this.InventoryID,
            this.DecimalPlaces,
            this.InventoryOperatQuantity,
            this.CirculateType});
            this.dgvExchangeGradeDetail.ColumnTreeView = null;
            this.dgvExchangeGradeDetail.ContextMenuVisible = dkDataGridView.ContextMenuVisibleFlags.None;
            this.dgvExchangeGradeDetail.DynamicColumnName = "";
            this.dgvExchangeGradeDetail.EnableHeadersVisualStyles = false;
            this.dgvExchangeGradeDetail.HasNode = false;
            this.dgvExchangeGradeDetail.ImageList = null;
            this.dgvExchangeGradeDetail.IsAutoCountSum = true;
            this.dgvExchangeGradeDetail.IsAutoResizeColumns = false;
            this.dgvExchangeGradeDetail.IsClickF12 = false;
            this.dgvExchangeGradeDetail.IsSubTotalFlag = false;
            this.dgvExchangeGradeDetail.Location = new System.Drawing.Point(12, 137);
            this.dgvExchangeGradeDetail.Name = "dgvExchangeGradeDetail";
            this.dgvExchangeGradeDetail.NodeColumnName = "";
            this.dgvExchangeGradeDetail.RefreshAtHscroll = false;
            this.dgvExchangeGradeDetail.RowHeadersWidth = 50;
            this.dgvExchangeGradeDetail.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvExchangeGradeDetail.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvExchangeGradeDetail.RowTemplate.Height = 21;
            this.dgvExchangeGradeDetail.Size = new System.Drawing.Size(868, 416);
            this.dgvExchangeGradeDetail.SortOrderColumnName = null;
            this.dgvExchangeGradeDetail.TabIndex = 2;
            this.dgvExchangeGradeDetail.Tag = true;
            this.dgvExchangeGradeDetail.TotalCountFormula = null;
            this.dgvExchangeGradeDetail.TotalCountName = null;
            this.dgvExchangeGradeDetail.TotalSumColumns = null;
            this.dgvExchangeGradeDetail.ViewRowFilter = "";
            this.dgvExchangeGradeDetail.VirtualNodes = false;
            this.dgvExchangeGradeDetail.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvExchangeGradeDetail_CellValueChanged);
            this.dgvExchangeGradeDetail.CellBeginEdit += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.dgvExchangeGradeDetail_CellBeginEdit);
            this.dgvExchangeGradeDetail.CellMouseMove += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvExchangeGradeDetail_CellMouseMove);
            this.dgvExchangeGradeDetail.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.dgvExchangeGradeDetail_CellValidating);
            this.dgvExchangeGradeDetail.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvExchangeGradeDetail_CellEndEdit);
            this.dgvExchangeGradeDetail.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dgvExchangeGradeDetail_EditingControlShowing);
            this.dgvExchangeGradeDetail.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvExchangeGradeDetail_KeyDown);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.BackColor = System.Drawing.Color.Transparent;
            this.btnCancel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnCancel.BackgroundImage")));
            this.btnCancel.Font = new System.Drawing.Font("宋体", 9F);
            this.btnCancel.ForeColor = System.Drawing.Color.White;
            this.btnCancel.Location = new System.Drawing.Point(795, 560);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Obj = null;
            this.btnCancel.Size = new System.Drawing.Size(85, 30);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "取消";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.BackColor = System.Drawing.Color.Transparent;
            this.btnSave.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSave.BackgroundImage")));
            this.btnSave.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSave.ForeColor = System.Drawing.Color.White;
            this.btnSave.Location = new System.Drawing.Point(704, 560);
            this.btnSave.Name = "btnSave";
            this.btnSave.Obj = null;
            this.btnSave.Size = new System.Drawing.Size(85, 30);
            this.btnSave.TabIndex = 3;
            this.btnSave.Text = "保存";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // OnlyCode
            // 
            this.OnlyCode.DataPropertyName = "OnlyCode";
            this.OnlyCode.HeaderText = "唯一编码";
            this.OnlyCode.Name = "OnlyCode";
            this.OnlyCode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // DetailID
            // 
            this.DetailID.DataPropertyName = "DetailID";
            this.DetailID.HeaderText = "等级明细ID";
            this.DetailID.Name = "DetailID";
            this.DetailID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DetailID.Visible = false;
            this.DetailID.Width = 80;
            // 
            // ExchangeID
            // 
            this.ExchangeID.DataPropertyName = "ExchangeID";
            this.ExchangeID.HeaderText = "等级调整ID";
            this.ExchangeID.Name = "ExchangeID";
            this.ExchangeID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ExchangeID.Visible = false;
            this.ExchangeID.Width = 80;
            // 
            // CodeID
            // 
            this.CodeID.DataPropertyName = "CodeID";
            this.CodeID.HeaderText = "商品编码ID";
            this.CodeID.Name = "CodeID";
            this.CodeID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.CodeID.Visible = false;
            this.CodeID.Width = 80;
            // 
            // BrandID
            // 
            this.BrandID.DataPropertyName = "BrandID";
            this.BrandID.HeaderText = "商品品牌ID";
            this.BrandID.Name = "BrandID";
            this.BrandID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.BrandID.Visible = false;
            this.BrandID.Width = 80;
            // 
            // KindID
            // 
            this.KindID.DataPropertyName = "KindID";
            this.KindID.HeaderText = "商品种类ID";
            this.KindID.Name = "KindID";
            this.KindID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.KindID.Visible = false;
            this.KindID.Width = 80;
            // 
            // VarietyID
            // 
            this.VarietyID.DataPropertyName = "VarietyID";
            this.VarietyID.HeaderText = "商品品种ID";
            this.VarietyID.Name = "VarietyID";
            this.VarietyID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.VarietyID.Visible = false;
            this.VarietyID.Width = 80;
            // 
            // SeriesID
            // 
            this.SeriesID.DataPropertyName = "SeriesID";
            this.SeriesID.HeaderText = "商品系列ID";
            this.SeriesID.Name = "SeriesID";
            this.SeriesID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SeriesID.Visible = false;
            this.SeriesID.Width = 80;
            // 
            // UnitID
            // 
            this.UnitID.DataPropertyName = "UnitID";
            this.UnitID.HeaderText = "计量单位ID";
            this.UnitID.Name = "UnitID";
            this.UnitID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.UnitID.Visible = false;
            this.UnitID.Width = 80;
            // 
            // WarehouseID
            // 
            this.WarehouseID.DataPropertyName = "WarehouseID";
            this.WarehouseID.HeaderText = "库区ID";
            this.WarehouseID.Name = "WarehouseID";
            this.WarehouseID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.WarehouseID.Visible = false;
            this.WarehouseID.Width = 80;
            // 
            // Code
            // 
            this.Code.DataPropertyName = "Code";
            this.Code.HeaderText = "商品编码";
            this.Code.Name = "Code";
            this.Code.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // BrandName
            // 
            this.BrandName.DataPropertyName = "BrandName";
            this.BrandName.HeaderText = "商品品牌";
            this.BrandName.Name = "BrandName";
            this.BrandName.ReadOnly = true;
            this.BrandName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // KindName
            // 
            this.KindName.DataPropertyName = "KindName";
            this.KindName.HeaderText = "商品种类";
            this.KindName.Name = "KindName";
            this.KindName.ReadOnly = true;
            this.KindName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // VarietyName
            // 
            this.VarietyName.DataPropertyName = "VarietyName";
            this.VarietyName.HeaderText = "商品品种";
            this.VarietyName.Name = "VarietyName";
            this.VarietyName.ReadOnly = true;
            this.VarietyName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // SeriesName
            // 
            this.SeriesName.DataPropertyName = "SeriesName";
            this.SeriesName.HeaderText = "商品系列";
            this.SeriesName.Name = "SeriesName";
            this.SeriesName.ReadOnly = true;
            this.SeriesName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Specification
            // 
            this.Specification.DataPropertyName = "Specification";
            this.Specification.HeaderText = "商品规格";
            this.Specification.Name = "Specification";
            this.Specification.ReadOnly = true;
            this.Specification.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // WarehouseName
            // 
            this.WarehouseName.DataPropertyName = "WarehouseName";
            this.WarehouseName.HeaderText = "库区名称";
            this.WarehouseName.Name = "WarehouseName";
            this.WarehouseName.ReadOnly = true;
            this.WarehouseName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // WarehouseFullName
            // 
            this.WarehouseFullName.DataPropertyName = "WarehouseFullName";
            this.WarehouseFullName.HeaderText = "库区全称";
            this.WarehouseFullName.Name = "WarehouseFullName";
            this.WarehouseFullName.ReadOnly = true;
            this.WarehouseFullName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // PositionNumber
            // 
            this.PositionNumber.DataPropertyName = "PositionNumber";
            this.PositionNumber.HeaderText = "仓位号";
            this.PositionNumber.Name = "PositionNumber";
            this.PositionNumber.ReadOnly = true;
            this.PositionNumber.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // InventoryQuantity
            // 
            this.InventoryQuantity.DataPropertyName = "InventoryQuantity";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.InventoryQuantity.DefaultCellStyle = dataGridViewCellStyle4;
            this.InventoryQuantity.HeaderText = "库存数量";
            this.InventoryQuantity.Name = "InventoryQuantity";
            this.InventoryQuantity.ReadOnly = true;
            this.InventoryQuantity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.InventoryQuantity.Width = 80;
            // 
            // BalanceQuantity
            // 
            this.BalanceQuantity.DataPropertyName = "BalanceQuantity";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.BalanceQuantity.DefaultCellStyle = dataGridViewCellStyle5;
            this.BalanceQuantity.FillWeight = 50F;
            this.BalanceQuantity.HeaderText = "可售量";
            this.BalanceQuantity.Name = "BalanceQuantity";
            this.BalanceQuantity.ReadOnly = true;
            this.BalanceQuantity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.BalanceQuantity.Width = 80;
            // 
            // OriginalGradeID
            // 
            this.OriginalGradeID.DataPropertyName = "OriginalGradeID";
            this.OriginalGradeID.HeaderText = "源等级ID";
            this.OriginalGradeID.Name = "OriginalGradeID";
            this.OriginalGradeID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.OriginalGradeID.Visible = false;
            this.OriginalGradeID.Width = 80;
            // 
            // OriginalGradeName
            // 
            this.OriginalGradeName.DataPropertyName = "OriginalGradeName";
            this.OriginalGradeName.HeaderText = "源等级名称";
            this.OriginalGradeName.Name = "OriginalGradeName";
            this.OriginalGradeName.ReadOnly = true;
            this.OriginalGradeName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // GradeID
            // 
            this.GradeID.DataPropertyName = "GradeID";
            this.GradeID.HeaderText = "目标等级名称";
            this.GradeID.Name = "GradeID";
            this.GradeID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // GradeName
            // 
            this.GradeName.DataPropertyName = "GradeName";
            this.GradeName.HeaderText = "GradeName";
            this.GradeName.Name = "GradeName";
            this.GradeName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.GradeName.Visible = false;
            // 
            // ExchangeQuantity
            // 
            this.ExchangeQuantity.DataPropertyName = "ExchangeQuantity";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ExchangeQuantity.DefaultCellStyle = dataGridViewCellStyle6;
            this.ExchangeQuantity.HeaderText = "调整数量";
            this.ExchangeQuantity.MaxInputLength = 16;
            this.ExchangeQuantity.Name = "ExchangeQuantity";
            this.ExchangeQuantity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ExchangeQuantity.Width = 80;
            // 
            // Box
            // 
            this.Box.DataPropertyName = "Box";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Box.DefaultCellStyle = dataGridViewCellStyle7;
            this.Box.HeaderText = "箱";
            this.Box.MaxInputLength = 8;
            this.Box.Name = "Box";
            this.Box.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Box.Width = 60;
            // 
            // Piece
            // 
            this.Piece.DataPropertyName = "Piece";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Piece.DefaultCellStyle = dataGridViewCellStyle8;
            this.Piece.HeaderText = "片/个";
            this.Piece.MaxInputLength = 8;
            this.Piece.Name = "Piece";
            this.Piece.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Piece.Width = 60;
            // 
            // FreezeQuantity
            // 
            this.FreezeQuantity.DataPropertyName = "FreezeQuantity";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FreezeQuantity.DefaultCellStyle = dataGridViewCellStyle9;
            this.FreezeQuantity.HeaderText = "冻结数量";
            this.FreezeQuantity.Name = "FreezeQuantity";
            this.FreezeQuantity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.FreezeQuantity.Visible = false;
            this.FreezeQuantity.Width = 80;
            // 
            // Package
            // 
            this.Package.DataPropertyName = "Package";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Package.DefaultCellStyle = dataGridViewCellStyle10;
            this.Package.HeaderText = "包装";
            this.Package.Name = "Package";
            this.Package.ReadOnly = true;
            this.Package.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Package.Width = 80;
            // 
            // Weight
            // 
            this.Weight.DataPropertyName = "Weight";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Weight.DefaultCellStyle = dataGridViewCellStyle11;
            this.Weight.HeaderText = "单位重量";
            this.Weight.Name = "Weight";
            this.Weight.ReadOnly = true;
            this.Weight.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Weight.Width = 80;
            // 
            // Acreage
            // 
            this.Acreage.DataPropertyName = "Acreage";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Acreage.DefaultCellStyle = dataGridViewCellStyle12;
            this.Acreage.HeaderText = "单位面积";
            this.Acreage.Name = "Acreage";
            this.Acreage.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Acreage.Width = 80;
            // 
            // M2
            // 
            this.M2.DataPropertyName = "M2";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.M2.DefaultCellStyle = dataGridViewCellStyle13;
            this.M2.HeaderText = "调整面积";
            this.M2.Name = "M2";
            this.M2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.M2.Width = 80;
            // 
            // UnitName
            // 
            this.UnitName.DataPropertyName = "UnitName";
            this.UnitName.HeaderText = "计量单位";
            this.UnitName.Name = "UnitName";
            this.UnitName.ReadOnly = true;
            this.UnitName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.UnitName.Width = 80;
            // 
            // GoodsName
            // 
            this.GoodsName.DataPropertyName = "GoodsName";
            this.GoodsName.HeaderText = "商品名称";
            this.GoodsName.Name = "GoodsName";
            this.GoodsName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // GoodsRemarks
            // 
            this.GoodsRemarks.DataPropertyName = "GoodsRemarks";
            this.GoodsRemarks.HeaderText = "商品备注";
            this.GoodsRemarks.Name = "GoodsRemarks";
            this.GoodsRemarks.ReadOnly = true;
            this.GoodsRemarks.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.GoodsRemarks.Width = 250;
            // 
            // ExpandAttribute
            // 
            this.ExpandAttribute.DataPropertyName = "ExpandAttribute";
            this.ExpandAttribute.HeaderText = "扩展属性";
            this.ExpandAttribute.Name = "ExpandAttribute";
            this.ExpandAttribute.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ExpandAttribute2
            // 
            this.ExpandAttribute2.DataPropertyName = "ExpandAttribute2";
            this.ExpandAttribute2.HeaderText = "扩展属性二";
            this.ExpandAttribute2.Name = "ExpandAttribute2";
            this.ExpandAttribute2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Remarks
            // 
            this.Remarks.DataPropertyName = "Remarks";
            this.Remarks.HeaderText = "备注";
            this.Remarks.MaxInputLength = 255;
            this.Remarks.Name = "Remarks";
            this.Remarks.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Remarks.Width = 250;
            // 
            // InventoryID
            // 
            this.InventoryID.DataPropertyName = "InventoryID";
            this.InventoryID.HeaderText = "库存明细ID";
            this.InventoryID.Name = "InventoryID";
            this.InventoryID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.InventoryID.Visible = false;
            this.InventoryID.Width = 80;
            // 
            // DecimalPlaces
            // 
            this.DecimalPlaces.DataPropertyName = "DecimalPlaces";
            this.DecimalPlaces.HeaderText = "DecimalPlaces";
            this.DecimalPlaces.Name = "DecimalPlaces";
            this.DecimalPlaces.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DecimalPlaces.Visible = false;
            this.DecimalPlaces.Width = 80;
            // 
            // InventoryOperatQuantity
            // 
            this.InventoryOperatQuantity.DataPropertyName = "InventoryOperatQuantity";
            this.InventoryOperatQuantity.HeaderText = "InventoryOperatQuantity";
            this.InventoryOperatQuantity.Name = "InventoryOperatQuantity";
            this.InventoryOperatQuantity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.InventoryOperatQuantity.Visible = false;
            // 
            // CirculateType
            // 
            this.CirculateType.DataPropertyName = "CirculateType";
            this.CirculateType.HeaderText = "流通方式";
            this.CirculateType.Name = "CirculateType";
            this.CirculateType.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.CirculateType.Visible = false;
            // 
            // FrmAddEditExchangeGrade
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(892, 616);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.dgvExchangeGradeDetail);
            this.Controls.Add(this.tsrOperate);
            this.Controls.Add(this.gbxExchangeGrade);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsSaveFormSize = false;
            this.Name = "FrmAddEditExchangeGrade";
            this.StatusStripVisible = true;
            this.Text = "FrmAddEditExchangeGrade";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FrmAddEditExchangeGrade_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmAddEditExchangeGrade_FormClosed);
            this.Controls.SetChildIndex(this.gbxExchangeGrade, 0);
            this.Controls.SetChildIndex(this.tsrOperate, 0);
            this.Controls.SetChildIndex(this.dgvExchangeGradeDetail, 0);
            this.Controls.SetChildIndex(this.btnSave, 0);
            this.Controls.SetChildIndex(this.btnCancel, 0);
            this.gbxExchangeGrade.ResumeLayout(false);
            this.gbxExchangeGrade.PerformLayout();
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvExchangeGradeDetail)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
