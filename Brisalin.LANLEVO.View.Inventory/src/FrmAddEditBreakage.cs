/*
 * Drives a WinForms editor for one inventory breakage document: a header group with the number,
 * remarks, business department, invoice layout and fee, and a detail grid of damaged goods lines.
 * On load it fills lookups from the cache and services, binds empty grid schemas, and in edit mode
 * loads the stored breakage. Grid events keep each row's quantity, box, piece and area figures
 * consistent, and a "data brush" mode copies one cell value to other rows. Saving validates the
 * rows, builds a Breakage object, and calls the inventory service off the UI thread through
 * DoAsync. After an add, it may print the new document and then clears the form for the next
 * entry.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Reflection;

using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.InvoiceLayout;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using System.Linq;
using controls = Brisalin.LANLEVO.Framework.Controls;

namespace Brisalin.LANLEVO.View.Inventory
{
    /// <summary>
    /// 添加(修改)库存破损
    /// </summary>
    public partial class FrmAddEditBreakage : FormBaseA
    {
        #region [局部变量]
        /// <summary>
        ///添加修改窗体状态
        /// </summary>
        private Constant.EditStatus _frmStatus;
        /// <summary>
        /// 库存破损ID
        /// </summary>
        private int _breakageID;
        /// <summary>
        /// Status ID handed in by the caller; GetBreakage copies it into Breakage.StatusID on every
        /// save and the form never changes it.
        /// </summary>
        private int _status;
        /// <summary>
        /// 是否刷新
        /// </summary>
        private bool _isRefresh;

        /// <summary>
        /// 用于检查哪些列需要验证非空
        /// </summary>
        private Dictionary<string, string> _checkColumns;
        /// <summary>
        /// Columns that CheckGridViewCellEnabled treats as editable; filled by SetCheckColumns and
        /// passed to every call of that helper in this form.
        /// </summary>
        private string[] _checkColumnsName;
        /// <summary>
        /// 库存破损对象
        /// </summary>
        private Breakage _breakage;
        /// <summary>
        /// 是否已经启用工作流
        /// </summary>
        private bool _isworkFlowEnabled;
        //数据刷
        private bool _isBrushIsOpen;
        /// <summary>
        /// Values captured when the data brush is switched on, one per brushable column, stored as
        /// strings. CellMouseMove writes them into other rows while the brush stays open;
        /// SetBrushNotEnable does not clear them.
        /// </summary>
        private object _breakageQuantityobj;
        private object _breakageReasonIDobj;
        private object _responsiblePersonobj;
        private object _responsiblePersonIDobj;
        private object _boxObject;
        private object _pieceObject;
        private object _remarks;
        #endregion [局部变量]

        /// <summary>
        /// Add-mode shortcut: both the breakage ID and the status fall back to
        /// Constant.INT_IS_NULL, so the first save is sent as a new record.
        /// </summary>
        public FrmAddEditBreakage(Constant.EditStatus frmStatus)
            : this(frmStatus, Constant.INT_IS_NULL, Constant.INT_IS_NULL)
        {
        }

        /// <summary>
        /// IDs returned by each successful save in add mode, in save order; exposed through
        /// BreakageIDList so the caller can see which records were created.
        /// </summary>
        private List<int> _breakageIDList = new List<int>();
        /// <summary>
        /// Code or OnlyCode value as it stood when editing began; CellValueChanged uses it to tell
        /// a first entry from a change to an existing code.
        /// </summary>
        private string _codeValue = string.Empty;
        /// <summary>
        /// Column index of the current cell at the last mouse move, or -1 before the first one;
        /// CellMouseMove closes the brush when this changes.
        /// </summary>
        private int _columnIndex = -1;
        public List<int> BreakageIDList
        {
            get
            {
                return _breakageIDList;
            }
            set { _breakageIDList = value; }
        }
        /// <summary>
        /// Main constructor. The designer controls must exist before the button captions are
        /// replaced, so InitializeComponent runs first. The title depends only on whether frmStatus
        /// is ADD; every other status gets the edit title.
        /// </summary>
        public FrmAddEditBreakage(Constant.EditStatus frmStatus, int breakageID, int statusID)
        {
            InitializeComponent();

            //初始化按钮显示名
            btnCancel.Text = Constant.BUTTON_TEXT_CANCEL;
            btnSave.Text = Constant.BUTTON_TEXT_SAVE;

            // The ID selects which breakage Load fetches in edit mode and which record a save
            // updates; INT_IS_NULL means a new record.
            _breakageID = breakageID;
            _frmStatus = frmStatus;
            _status = statusID;

            //新建窗体标题
            if (Constant.EditStatus.ADD == frmStatus)
            {
                this.Text = FormTitles.TITLE_LANLEVO_ADDBREAKAGE;
            }
            else
            {
                this.Text = FormTitles.TITLE_LANLEVO_EDITBREAKAGE;
            }
        }
        /// <summary>
        /// Load order matters: the check-column lists and lookup sources are set up first, then the
        /// empty grid schemas are bound. In edit mode the stored data replaces those schemas. Only
        /// after that are the editable columns, the per-cell read-only state and the input colours
        /// applied, so they act on the final rows. Any exception goes to ExceptionManager and
        /// leaves the form partly filled.
        /// </summary>
        private void FrmAddEditBreakage_Load(object sender, System.EventArgs e)
        {
            try
            {
                // Applies the saved hidden-column choice for this grid, stored under the
                // InventoryBreakage key; the F12 dialog in KeyDown edits the same setting.
                CommonLogic.Instance.SetLoadFormHideColumns(dgvBreakageDetail, Constant.HiddenColumns.InventoryBreakage.ToString());
                dgvBreakageDetail.AutoGenerateColumns = false;
                this.tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
                this.tsbtnDelete.Text = Constant.TOOLBAR_BUTTON_TEXT_DELETE;

                // Must run before any grid event or save, because _checkColumns and
                // _checkColumnsName are null until this call.
                this.SetCheckColumns();
                // Invoice layouts for breakage documents; when the call returns nothing the combo
                // stays unbound and GetBreakage never sets InvoiceLayoutID.
                DataSet dsInvoice = CommonLogic.Instance.GetInvoiceLayout(Constant.LetterMarket.Breakage.ToString());
                if (null != dsInvoice && dsInvoice.Tables.Count > 0)
                {
                    this.cbxInvoice.DataSource = dsInvoice.Tables[0];
                }
                CacheKey[] cacheKeys = new CacheKey[] {
                    CacheKey.SystemSetting,//系统设置
                    CacheKey.Dictionary,//业务单据类型
                    CacheKey.ReturnReason ,//退货原因
                    CacheKey.WorkFlow//工作流
                };
                DataSet cacheData = CacheManager.GetCacheData(cacheKeys);
                DataTable commSystemsetting = new DataTable();
                // All cache-based setup is skipped unless the cache returns at least one table per
                // requested key. In that case the workflow flag stays false and the
                // breakage-reason column has no data source.
                if (cacheData != null && cacheData.Tables.Count >= cacheKeys.Length)
                {
                    commSystemsetting = cacheData.Tables[CacheKey.SystemSetting.ToString()].Copy();//系统设置 
                    DataTable dtWorkFlow = cacheData.Tables[CacheKey.WorkFlow.ToString()].Copy();
                    //检查是否启用工作流
                    DataRow[] drWorkFlow = dtWorkFlow.Select("FlowCode = 'IVT007'");
                    // The workflow flag comes from the first row matching the flow code. When no
                    // row matches, _isworkFlowEnabled keeps its default of false, and btnSave may
                    // then print right after an add.
                    if (drWorkFlow != null && drWorkFlow.Length > 0)
                    {
                        _isworkFlowEnabled = Convert.ToBoolean(drWorkFlow[0]["EnabledFlag"]);
                    }
                    //业务原因
                    DataTable breakageReasonTable = cacheData.Tables[CacheKey.Dictionary.ToString()].Clone();
                    // Clone copies only the schema of the dictionary table, so the reason list
                    // holds just the rows whose DictionaryType matches the filter. The combo
                    // column shows DictionaryValue and stores DictionaryID.
                    DataRow[] breakageReasonRows = cacheData.Tables[CacheKey.Dictionary.ToString()].Select(" DictionaryType = 'STO002'");
                    for (int i = 0; i < breakageReasonRows.Length; i++)
                    {
                        breakageReasonTable.ImportRow(breakageReasonRows[i]);
                    }

                    ((DataGridViewComboBoxColumn)dgvBreakageDetail.Columns["BreakageReasonID"]).DataSource = breakageReasonTable;
                    ((DataGridViewComboBoxColumn)dgvBreakageDetail.Columns["BreakageReasonID"]).DisplayMember = "DictionaryValue";
                    ((DataGridViewComboBoxColumn)dgvBreakageDetail.Columns["BreakageReasonID"]).ValueMember = "DictionaryID";

                    //小数位配置
                    string decimalSet = "F" + controls.Common.Instance.GetSystemSettingValues(commSystemsetting, Constant.SettingType.DecimalPlace);
                }

                //业务部门
                Organization org = new Organization();
                // The organisation query is filtered with both SalesFlags and ValueFlags set to 1.
                // The search box shows only end nodes of the result, stays read-only and is
                // limited to the business-department purview.
                Object[] salesFlag = new Object[] { 1 };
                Object[] valueFlag = new Object[] { 1 };
                org.SalesFlags = salesFlag;
                org.ValueFlags = valueFlag;
                DataSet organizationDataSet = SystemManageLogic.Instance.GetOrganizationByCondition(org);
                this.sbxBusinessOrganization.PurviewType = Convert.ToByte(Constant.PurviewType.BusinessDepartment);
                this.sbxBusinessOrganization.IsOnlyDisplayEnd = true;
                this.sbxBusinessOrganization.DataSource = organizationDataSet.Tables[0];
                this.sbxBusinessOrganization.ReadOnly = true;

                // Fetching with INT_IS_NULL is used only for its table layout: Tables[1] and
                // Tables[2] are cloned without rows, so an add form starts with correctly typed,
                // empty detail and fee tables.
                DataSet ds = InventoryLogic.Instance.GetBreakageDetailData(Constant.INT_IS_NULL);
                if (ds != null && ds.Tables.Count > 0)
                {
                    dgvBreakageDetail.DataSource = ds.Tables[1].Clone();
                    dgvBreakageFee.DataSource = ds.Tables[2].Clone();
                }
                // Controls are disabled while DoAsync runs GetBreakageDetailData, then re-enabled.
                // The result replaces the empty bindings only when it has at least three tables
                // and at least one of the first three holds rows.
                if (Constant.EditStatus.EDIT == _frmStatus)
                {
                    EnableControls(false);
                    DataSet breakageDataSet = (DataSet)DoAsync(new AsyncMethod(GetBreakageDetailData));
                    EnableControls(true);
                    if (breakageDataSet != null && breakageDataSet.Tables.Count > 2)
                    {
                        if (breakageDataSet.Tables[0].Rows.Count > 0 || breakageDataSet.Tables[1].Rows.Count > 0 || breakageDataSet.Tables[2].Rows.Count > 0)
                        {
                            dgvBreakageDetail.DataSource = breakageDataSet.Tables[1];
                            dgvBreakageFee.DataSource = breakageDataSet.Tables[2];
                            DataTable tblBreakage = breakageDataSet.Tables[0];
                            // Header fields come from the first row of Tables[0]. The department
                            // is set only when OrganizationID is non-empty; the invoice combo is
                            // given the stored layout ID directly.
                            DataRow rowItem = tblBreakage.Rows[0];

                            txtBreakageNo.Text = rowItem["BreakageNo"] + "";
                            txtRemark.Text = rowItem["Remarks"] + "";

                            if (!string.IsNullOrEmpty(rowItem["OrganizationID"] + ""))
                            {
                                this.sbxBusinessOrganization.OrganizationID = Convert.ToInt32(rowItem["OrganizationID"]);
                            }
                            this.cbxInvoice.SelectedValue = rowItem["InvoiceLayoutID"];

                            // Each loaded row is formatted to its own DecimalPlaces value, for
                            // example "F" + "2" gives "F2". SetBoxAndPiece then recomputes Box,
                            // Piece, M2 and the quantity from the stored data.
                            foreach (DataGridViewRow gvrow in dgvBreakageDetail.Rows)
                            {
                                string decimalPlace = "F" + gvrow.Cells["DecimalPlaces"].EditedFormattedValue;
                                this.FormatGridViewColumnQuantityData(gvrow, decimalPlace);
                                this.SetBoxAndPiece(gvrow);

                            }
                        }
                    }
                    // Marks the loaded rows, including the values just reformatted, as unchanged,
                    // so the saved table only shows later user edits as modifications.
                    breakageDataSet.Tables[1].AcceptChanges();
                }
                // Runs in both modes: it fixes which columns are editable. The helper call and
                // SetBoxAndPieceReadOnly then refine this per cell, so they must come after it.
                SetControlStatus();
                controls.Common.Instance.CheckGridViewCellEnabled(dgvBreakageDetail, _checkColumnsName);
                this.SetBoxAndPieceReadOnly(dgvBreakageDetail);

                this.dgvBreakageDetail.IsSetInputColumnsColor = true;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// Remembers the code cell's old value before an edit and closes the data brush whenever
        /// any cell edit starts.
        /// </summary>
        private void dgvBreakageDetail_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            try
            {
                //如果是新行,退出
                if (dgvBreakageDetail.Rows.Count <= 1)
                {
                    return;
                }

                // A grid with one row or fewer exits before this point, so with only the new-row
                // placeholder neither the code nor the brush state is touched.
                DataGridViewColumn gvColumn = dgvBreakageDetail.Columns[e.ColumnIndex];
                if ("OnlyCode".Equals(gvColumn.Name) || "Code".Equals(gvColumn.Name))
                {
                    _codeValue = dgvBreakageDetail.Rows[e.RowIndex].Cells[gvColumn.Name].Value + "";
                }
                //退出数据刷
                this.SetBrushNotEnable(false);
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, Text, ex);
            }
        }
        /// <summary>
        /// Keeps quantity and packaging in step after an edit. A new breakage quantity drives Box
        /// and Piece through SetBoxAndPiece. A new Box or Piece drives the quantity through
        /// SetOrderQuantityByBoxOrPiece. The two paths are never run for the same edit.
        /// </summary>
        private void dgvBreakageDetail_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                DataGridViewRow row = dgvBreakageDetail.Rows[e.RowIndex];
                DataGridViewColumn editColumn = dgvBreakageDetail.Columns[e.ColumnIndex];
                Object o = row.Cells[editColumn.Name].EditedFormattedValue;
                if ("BreakageQuantity".Equals(editColumn.Name))
                {
                    if (o != null && !string.IsNullOrEmpty(o.ToString().Trim()))
                    {
                        // Reformats the typed number to the row's precision, e.g. "3.5" with
                        // DecimalPlaces 2 becomes "3.50". An empty entry skips this, and
                        // SetBoxAndPiece then treats the quantity as 0.
                        row.Cells["BreakageQuantity"].Value = Convert.ToDecimal(row.Cells["BreakageQuantity"].Value).ToString("F" + row.Cells["DecimalPlaces"].Value);
                    }
                    //重新计算件和箱
                    this.SetBoxAndPiece(row);
                }
                else if ("Box".Equals(editColumn.Name) || "Piece".Equals(editColumn.Name))
                {
                    // The quantity is derived from Box and Piece here, the reverse of the branch
                    // above.
                    this.SetOrderQuantityByBoxOrPiece(row);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, Text, ex);
            }
        }
        /// <summary>
        /// Fires after a code cell is committed. BindInventoryDataSource fills the row's goods and
        /// inventory columns for the typed Code or OnlyCode, using the value saved in CellBeginEdit
        /// as the previous code.
        /// </summary>
        private void dgvBreakageDetail_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                //如果是新行,退出
                if (dgvBreakageDetail.Rows.Count <= 1)
                {
                    return;
                }
                DataGridViewColumn gvColumn = dgvBreakageDetail.Columns[e.ColumnIndex];
                //商品编码，绑定商品
                if ("Code".Equals(gvColumn.Name) || "OnlyCode".Equals(gvColumn.Name))
                {
                    controls.Common.Instance.BindInventoryDataSource(this.dgvBreakageDetail, e.RowIndex, gvColumn.Name, _codeValue,
                         Convert.ToByte(Constant.PurviewType.OutOfFactory), "0");
                    //一旦进行了编码录入之后就可以修改的
                    if (string.IsNullOrEmpty(_codeValue))
                    {
                        // Runs only when the cell had no previous code, that is, on a line being
                        // filled for the first time. Box and Piece read-only state and the input
                        // colours are re-applied in every case, because binding can change
                        // CirculateType.
                        controls.Common.Instance.CheckGridViewCellEnabled(this.dgvBreakageDetail, _checkColumnsName);
                    }

                    this.SetBoxAndPieceReadOnly(this.dgvBreakageDetail);
                    this.dgvBreakageDetail.IsSetInputColumnsColor = true;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// Reads the grid's current cell rather than the clicked position from the event args. It
        /// ignores rows without a CodeID. On the ResponsiblePerson button column, with the brush
        /// closed, it calls BindStaffNameByCommon to set both the displayed name and the hidden
        /// ResponsiblePersonID cell.
        /// </summary>
        private void dgvBreakageDetail_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                string gvColumn = dgvBreakageDetail.Columns[dgvBreakageDetail.CurrentCell.ColumnIndex].Name;
                DataGridViewRow gvRow = dgvBreakageDetail.Rows[dgvBreakageDetail.CurrentCell.RowIndex];
                if (string.IsNullOrEmpty(gvRow.Cells["CodeID"].Value + ""))
                {
                    return;
                }
                if ("ResponsiblePerson".Equals(gvColumn) && !_isBrushIsOpen)
                {
                    controls.Common.Instance.BindStaffNameByCommon(gvRow, "ResponsiblePerson", "ResponsiblePersonID", false);
                }

            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// Attaches the key filter to the text editor. The grid reuses this editor, so the handler
        /// is detached before it is attached again.
        /// </summary>
        private void dgvBreakageDetail_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            try
            {
                if (e.Control is DataGridViewTextBoxEditingControl)
                {
                    DataGridViewTextBoxEditingControl oneditcontrol = (DataGridViewTextBoxEditingControl)e.Control;

                    //单点击进入编辑模式
                    oneditcontrol.KeyPress -= new KeyPressEventHandler(EditingControl_KeyPress);
                    oneditcontrol.KeyPress += new KeyPressEventHandler(EditingControl_KeyPress);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, Text, ex);
            }
        }
        /// <summary>
        /// Filters keystrokes by the current column. Setting e.Handled drops a character before it
        /// reaches the editor.
        /// </summary>
        private void EditingControl_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ("BreakageQuantity".Equals(dgvBreakageDetail.Columns[dgvBreakageDetail.CurrentCell.ColumnIndex].Name))
            {
                // Only digits, backspace and '.' get through, so a minus sign cannot be typed; the
                // number of dots is not limited here. Bad formats are left to
                // Utility.IsValidNumber on save.
                if (!(e.KeyChar == (char)Keys.Back) && !(e.KeyChar == '.') && !(char.IsDigit(e.KeyChar)))
                {
                    e.Handled = true;
                }
            }
            else if ("Box".Equals(dgvBreakageDetail.Columns[dgvBreakageDetail.CurrentCell.ColumnIndex].Name) ||
                "Piece".Equals(dgvBreakageDetail.Columns[dgvBreakageDetail.CurrentCell.ColumnIndex].Name))
            {
                // Box and Piece accept only digits and backspace, so whole, non-negative counts
                // are the only typed input.
                if (!(e.KeyChar == (char)Keys.Back) && !(char.IsDigit(e.KeyChar)))
                {
                    e.Handled = true;
                }
            }
            else if ("Code".Equals(dgvBreakageDetail.Columns[dgvBreakageDetail.CurrentCell.ColumnIndex].Name) ||
                "OnlyCode".Equals(dgvBreakageDetail.Columns[dgvBreakageDetail.CurrentCell.ColumnIndex].Name))
            {
                // Character 27 is Escape. Pressing it while editing a code cell re-applies the
                // editable-cell rules and input colours to the whole grid.
                if (e.KeyChar == 27)//esc键补齐只读已输入数据；
                {
                    controls.Common.Instance.CheckGridViewCellEnabled(this.dgvBreakageDetail,_checkColumnsName);
                    this.dgvBreakageDetail.IsSetInputColumnsColor = true;
                }
            }
        }
        /// <summary>
        /// Clears a row's error text as soon as one of its cells is validated again, removing the
        /// marker ValidateBreakageDetailDetail left after a failed save. The new-row placeholder is
        /// skipped.
        /// </summary>
        private void dgvBreakageDetail_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            try
            {
                if (dgvBreakageDetail.CurrentRow.IsNewRow)
                {
                    return;
                }
                if (dgvBreakageDetail.CurrentRow.ErrorText != null)
                {
                    dgvBreakageDetail.CurrentRow.ErrorText = string.Empty;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// Save flow: require at least one line with a CodeID, validate the lines, then build the
        /// Breakage from the header and the bound tables and save it through DoAsync. A positive
        /// result is the record ID. Edit mode then closes the form. Add mode may print the new
        /// document, then clears the form for another entry. Known negative codes each get their
        /// own warning.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // The filter runs on a copy, so the bound table and the grid are not affected;
                // rows without a CodeID are lines with no goods selected.
                DataTable dtCode = (DataTable)dgvBreakageDetail.DataSource;
                DataTable dt = dtCode.Copy();
                dt.DefaultView.RowFilter = "CodeID IS NOT NULL";
                dt = dt.DefaultView.ToTable();
                if (dt.Rows.Count <= 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W001, "库存破损明细"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    dgvBreakageDetail.Focus();
                    return;
                }
                // Validation stops at the first bad cell and moves the current cell to it, so only
                // one error is reported per save attempt.
                bool isTrue = ValidateBreakageDetailDetail();
                if (isTrue)
                {
                    _breakage = GetBreakage();
                    // The full bound table is sent, including any rows without a CodeID, together
                    // with the fee control's data source.
                    _breakage.BreakageDetailDataTable = (DataTable)dgvBreakageDetail.DataSource;
                    _breakage.FeeTable = dgvBreakageFee.DataSource;
                    btnSave.Enabled = false;
                    btnCancel.Enabled = false;
                    EnableControls(false);
                    // Buttons and controls are disabled for the duration of the call; on success
                    // they are turned back on and SetControlStatus re-applies the column read-only
                    // rules.
                    int iResult = (int)DoAsync(new AsyncMethod(this.SaveBreakageData));
                    EnableControls(true);
                    btnSave.Enabled = true;
                    btnCancel.Enabled = true;
                    SetControlStatus();
                    if (iResult > 0)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_I001, "库存破损", "保存"), Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        // In edit mode the form closes straight after a successful save.
                        // _isRefresh makes FormClosed report DialogResult.OK to the caller.
                        if (_frmStatus == Constant.EditStatus.EDIT)
                        {
                            _isRefresh = true;
                            Close();
                        }
                        else
                        {
                            _breakageIDList.Add(iResult);
                            txtBreakageNo.ReadOnly = true;
                            _isRefresh = true;
                            // Printing needs an invoice layout with an index above 0 and workflow
                            // turned off. _breakageID briefly holds the new ID so
                            // GetEnterPrintData can fetch that record.
                            if (this.cbxInvoice.SelectedIndex > 0 && !_isworkFlowEnabled)
                            {
                                _breakageID = iResult;
                                btnSave.Enabled = false;
                                btnCancel.Enabled = false;
                                this.EnableControls(false);
                                DataSet bkPrintData = (DataSet)DoAsync(new AsyncMethod(this.GetEnterPrintData));
                                this.EnableControls(true);
                                btnSave.Enabled = true;
                                btnCancel.Enabled = true;
                                SetControlStatus();
                                // The print dialog opens only when the service returns at least
                                // two tables and the first has rows; otherwise the add finishes
                                // without printing.
                                if (null != bkPrintData && bkPrintData.Tables.Count > 1 && bkPrintData.Tables[0].Rows.Count > 0)
                                {
                                    // Money columns, the weight column and the quantity columns
                                    // are passed to FormatAmountDecimalplaces along with the
                                    // Amounts precision, which rewrites them inside bkPrintData
                                    // before it goes to the print form.
                                    string[] dicimalPlaces = new string[] { "FeeSum", "FeeAmount", "FeeAmountCapital"};//金额
                                    string[] fileds = new string[] { "Weight"};//重量
                                    string[] decimalNumber = new string[] { "BreakageQuantity", "DeliveryQuantity"};//数量

                                    string decimalValue = Convert.ToString((byte)Constant.DecimalList.Amounts);
                                    controls.Common.Instance.FormatAmountDecimalplaces(dicimalPlaces, fileds, decimalNumber, ref bkPrintData, decimalValue);

                                    FrmInvoicePrint oPrint = FrmInvoicePrint.Instance();
                                    oPrint.InvoiceLayoutID = Convert.ToInt32(this.cbxInvoice.SelectedValue);
                                    oPrint.BusinessType = Constant.LetterMarket.Breakage.ToString();
                                    oPrint.DataSource = bkPrintData;
                                    oPrint.InvoiceID = _breakageID;
                                    oPrint.ShowDialog();
                                }
                                // Back to the new-record ID, so the next save adds a breakage
                                // instead of updating the one just printed.
                                _breakageID = Constant.INT_IS_NULL;
                            }
                            // Runs after every successful add, printed or not. The detail and fee
                            // tables are emptied but stay bound, and the editable-cell rules are
                            // re-applied to the empty grid.
                            this.ClearFormData();
                            controls.Common.Instance.CheckGridViewCellEnabled(this.dgvBreakageDetail, _checkColumnsName);
                            this.dgvBreakageDetail.IsSetInputColumnsColor = true;
                        }
                    }
                    else if (iResult == Constant.RETURN_IS_IVT_BALANCEQUANTITYUNENGOUGN)
                    {
                        // A non-positive result is matched against service return codes: not
                        // enough sellable stock, a status that forbids editing, or stock counts
                        // still awaiting approval. Any other value gets the generic save-failed
                        // message. None of these branches clears the form.
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "库存可售量不足"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else if (Constant.RETURN_IS_FUNCTION_CANNOTOPERATE == iResult)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "本条信息状态不满足编辑条件！"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    else if(iResult == Constant.RETURN_IS_IVT_HAVEAUDITINGCHECK)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "有需要审批的库存盘点单,请先审批"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W003, "库存破损", "保存"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
            catch (Exception ex)
            {
                // The buttons and controls are turned back on after a failure, because the save
                // path disables them before the service call.
                EnableControls(true);
                btnSave.Enabled = true;
                btnCancel.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// Removes only the current data row; the new-row placeholder is never removed. Removing
        /// the row through the grid also removes it from the bound DataTable, so it is not sent on
        /// save.
        /// </summary>
        private void tsbtnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                DataGridViewRow row = dgvBreakageDetail.CurrentRow;
                if (row != null && (!row.IsNewRow))
                {
                    dgvBreakageDetail.Rows.RemoveAt(dgvBreakageDetail.CurrentRow.Index);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, Text, ex);
            }
        }
        /// <summary>
        /// One-off resize of every column to fit both header and cell content.
        /// </summary>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            dgvBreakageDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Tells the caller whether anything was saved: OK after at least one successful save in
        /// this session, Cancel otherwise, whichever way the form was closed.
        /// </summary>
        private void FrmAddEditBreakage_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (_isRefresh)
            {
                DialogResult = DialogResult.OK;
            }
            else
            {
                DialogResult = DialogResult.Cancel;
            }
        }

        /// <summary>
        /// F12 opens the S_CMN_031 hidden-column dialog for the same key that Load uses. On OK, the
        /// dialog's full and hidden column lists are applied to this grid. The dialog is disposed
        /// in both cases.
        /// </summary>
        private void dgvBreakageDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == Keys.F12)
                {
                    S_CMN_031 frmHide = new S_CMN_031(Constant.HiddenColumns.InventoryBreakage.ToString());
                    DialogResult result = frmHide.ShowDialog();
                    if (result == DialogResult.OK)
                    {
                        string currentHideCol = frmHide.CurrentHideColumn;
                        string allCol = frmHide.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvBreakageDetail, allCol, currentHideCol);
                    }
                    frmHide.Dispose();
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// Toggles the data brush. Switching it on captures the current cell's value as the value
        /// to paste; that only works on the six brushable columns, and any other column closes the
        /// brush again at once. A second click switches it off.
        /// </summary>
        private void tsbtnBrush_Click(object sender, EventArgs e)
        {
            try
            {
                if (dgvBreakageDetail.CurrentCell == null || dgvBreakageDetail.Rows.Count < 1)
                {
                    return;
                }
                DataGridViewCell cell = dgvBreakageDetail.CurrentCell;
                this.Focus();
                // Focusing the form and committing the edit first makes sure the value captured
                // below is the committed text and not the stale cell value.
                dgvBreakageDetail.CommitEdit(DataGridViewDataErrorContexts.Commit);
                if (!_isBrushIsOpen)
                {
                    this.SetBrushNotEnable(true);
                    if ("BreakageQuantity".Equals(dgvBreakageDetail.Columns[cell.ColumnIndex].Name))
                    {
                        // Values are stored as strings via + "", so a null cell is captured as an
                        // empty string.
                        _breakageQuantityobj = dgvBreakageDetail.CurrentRow.Cells[cell.ColumnIndex].Value + "";
                    }
                    else if ("BreakageReasonID".Equals(dgvBreakageDetail.Columns[cell.ColumnIndex].Name))
                    {
                        _breakageReasonIDobj = dgvBreakageDetail.CurrentRow.Cells[cell.ColumnIndex].Value + "";
                    }
                    else if ("ResponsiblePerson".Equals(dgvBreakageDetail.Columns[cell.ColumnIndex].Name))
                    {
                        // The responsible-person column shows a name, so its hidden
                        // ResponsiblePersonID cell is captured too; CellMouseMove pastes both so
                        // the ID matches the name.
                        _responsiblePersonobj = dgvBreakageDetail.CurrentRow.Cells[cell.ColumnIndex].Value + "";
                        _responsiblePersonIDobj = dgvBreakageDetail.CurrentRow.Cells["ResponsiblePersonID"].Value + "";
                    }
                    else if ("Remarks".Equals(dgvBreakageDetail.Columns[cell.ColumnIndex].Name))
                    {
                        _remarks = dgvBreakageDetail.CurrentRow.Cells[cell.ColumnIndex].Value + "";
                    }
                    else if ("Box".Equals(dgvBreakageDetail.Columns[cell.ColumnIndex].Name))
                    {
                        _boxObject = dgvBreakageDetail.CurrentRow.Cells[cell.ColumnIndex].Value + "";
                    }
                    else if ("Piece".Equals(dgvBreakageDetail.Columns[cell.ColumnIndex].Name))
                    {
                        _pieceObject = dgvBreakageDetail.CurrentRow.Cells[cell.ColumnIndex].Value + "";
                    }
                    else
                    {
                        // The current column is not brushable, so the brush is closed right after
                        // being opened.
                        this.SetBrushNotEnable(false);
                    }
                }
                else
                {
                    this.SetBrushNotEnable(false);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// Applies the brush. While it is open, each mouse move over the grid writes the captured
        /// value into the current cell of a row that has a CodeID, provided the column is one of
        /// the six. Moving the current cell to a different column closes the brush.
        /// </summary>
        private void dgvBreakageDetail_CellMouseMove(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                if (dgvBreakageDetail.CurrentCell == null || dgvBreakageDetail.Rows.Count < 1)
                {
                    return;
                }
                DataGridViewCell cell = dgvBreakageDetail.CurrentCell;
                // Comparing with the column from the last move means moving to another column ends
                // the brush, and the paste below then does not run.
                if (_columnIndex != -1 && _columnIndex != cell.ColumnIndex)
                {
                    this.SetBrushNotEnable(false);
                }

                if (_isBrushIsOpen
                    && !string.IsNullOrEmpty(dgvBreakageDetail.CurrentRow.Cells["CodeID"].Value + ""))
                {
                    if ("BreakageQuantity".Equals(dgvBreakageDetail.Columns[cell.ColumnIndex].Name))
                    {
                        if (!string.IsNullOrEmpty(_breakageQuantityobj + ""))
                        {
                            string decimalPlace = "F" + dgvBreakageDetail.CurrentRow.Cells["DecimalPlaces"].Value;
                            // The pasted quantity is parsed with Convert.ToDecimal and reformatted
                            // to the target row's own DecimalPlaces, then Box, Piece and M2 are
                            // recomputed, e.g. "12" pasted into an "F3" row becomes "12.000".
                            dgvBreakageDetail.CurrentRow.Cells[cell.ColumnIndex].Value = Convert.ToDecimal(_breakageQuantityobj).ToString(decimalPlace);
                            //重新计算箱和件
                            this.SetBoxAndPiece(dgvBreakageDetail.CurrentRow);
                        }
                    }
                    else if ("BreakageReasonID".Equals(dgvBreakageDetail.Columns[cell.ColumnIndex].Name))
                    {
                        dgvBreakageDetail.CurrentRow.Cells[cell.ColumnIndex].Value = _breakageReasonIDobj;
                    }
                    else if ("ResponsiblePerson".Equals(dgvBreakageDetail.Columns[cell.ColumnIndex].Name))
                    {
                        dgvBreakageDetail.CurrentRow.Cells[cell.ColumnIndex].Value = _responsiblePersonobj;
                        dgvBreakageDetail.CurrentRow.Cells["ResponsiblePersonID"].Value = _responsiblePersonIDobj;
                    }
                    else if ("Remarks".Equals(dgvBreakageDetail.Columns[cell.ColumnIndex].Name))
                    {
                        dgvBreakageDetail.CurrentRow.Cells[cell.ColumnIndex].Value = _remarks;
                    }
                    else if ("Box".Equals(dgvBreakageDetail.Columns[cell.ColumnIndex].Name))
                    {
                        dgvBreakageDetail.CurrentRow.Cells[cell.ColumnIndex].Value = _boxObject;
                    }
                    else if ("Piece".Equals(dgvBreakageDetail.Columns[cell.ColumnIndex].Name))
                    {
                        // Mouse moves fire over and over, so a Piece cell is pasted and recomputed
                        // only once per brush session. The "True" tag marks it as done until
                        // SetBrushNotEnable resets every Piece tag to "". Read-only Piece cells,
                        // such as those marked by SetBoxAndPieceReadOnly, are skipped.
                        if (!"True".Equals(dgvBreakageDetail.CurrentRow.Cells["Piece"].Tag) && !dgvBreakageDetail.CurrentRow.Cells["Piece"].ReadOnly)
                        {
                            dgvBreakageDetail.CurrentRow.Cells[cell.ColumnIndex].Value = _pieceObject;
                            this.SetBoxAndPiece(dgvBreakageDetail.CurrentRow);
                            dgvBreakageDetail.CurrentRow.Cells["Piece"].Tag = "True";//处理多次循环问题
                        }
                    }
                }
                // Recorded on every move, including when the brush is closed, so the column check
                // above always compares against the latest position.
                _columnIndex = cell.ColumnIndex;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, Text, ex);
            }
        }
        /// <summary>
        /// 获取库存破损信息
        /// </summary>
        /// <returns></returns>
        private object GetBreakageDetailData()
        {
            try
            {
                // Called through DoAsync from Load in edit mode; uses whatever _breakageID holds
                // at that moment.
                return InventoryLogic.Instance.GetBreakageDetailData(_breakageID);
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
                // Only the two code columns, the quantity, reason, responsible person, Box, Piece
                // and Remarks columns stay editable; every other column, hidden ones included, is
                // made read-only.
                foreach (DataGridViewColumn viewColumn in dgvBreakageDetail.Columns)
                {
                    if ("OnlyCode".Equals(viewColumn.Name)
                        || "Code".Equals(viewColumn.Name)
                        || "BreakageQuantity".Equals(viewColumn.Name)
                        || "BreakageReasonID".Equals(viewColumn.Name)
                        || "ResponsiblePerson".Equals(viewColumn.Name)
                        || "Box".Equals(viewColumn.Name)
                        || "Piece".Equals(viewColumn.Name)
                        || "Remarks".Equals(viewColumn.Name))
                    {
                        viewColumn.ReadOnly = false;
                    }
                    else
                    {
                        viewColumn.ReadOnly = true;
                    }
                }
                // The number box is disabled and the fee control read-only on every call, in both
                // add and edit mode.
                this.sbxBusinessOrganization.ReadOnly = true;
                this.txtBreakageNo.Enabled = false;
                this.dgvBreakageFee.ReadOnly = true;

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 检查是否非空列
        /// </summary>
        private void SetCheckColumns()
        {
            try
            {
                // sValues and sKeys are paired by index: each grid column name maps to the label
                // shown in the required-field message. Adding a required column means adding to
                // both arrays at the same position.
                string[] sValues = new string[] { "BreakageQuantity", "BreakageReasonID", "ResponsiblePerson" };
                string[] sKeys = new string[] { "破损数量", "破损原因", "责任人" };
                _checkColumns = new Dictionary<string, string>();
                for (int i = 0; i < sValues.Length; i++)
                {
                    _checkColumns.Add(sValues[i], sKeys[i]);
                }
                // Wider than the required set: Remarks, Box and Piece are not required but are
                // still passed to CheckGridViewCellEnabled as editable columns.
                _checkColumnsName = new string[] { "BreakageQuantity", "BreakageReasonID", "ResponsiblePerson", "Remarks", "Box", "Piece" };
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 验证明细单
        /// </summary>
        /// <returns></returns>
        private bool ValidateBreakageDetailDetail()
        {
            try
            {
                // Only rows with a CodeID are checked, so blank lines and the new-row placeholder
                // never fail validation. Columns are checked in grid order, which decides which
                // error is reported first.
                for (int i = 0; i < dgvBreakageDetail.Rows.Count; i++)
                {
                    if (!string.IsNullOrEmpty(dgvBreakageDetail.Rows[i].Cells["CodeID"].Value + ""))
                    {
                        for (int k = 0; k < dgvBreakageDetail.Columns.Count; k++)
                        {
                            string gColName = dgvBreakageDetail.Columns[k].Name;
                            if (_checkColumns.ContainsKey(gColName))
                            {
                                string checkedValue = string.Empty;
                                _checkColumns.TryGetValue(gColName, out checkedValue);

                                // An empty required cell sets the row's error text with the
                                // column's label, moves the current cell there and ends
                                // validation.
                                if (string.IsNullOrEmpty(dgvBreakageDetail.Rows[i].Cells[gColName].Value + ""))
                                {
                                    dgvBreakageDetail.Rows[i].ErrorText = string.Format(Messages.MESSAGE_W001, checkedValue);
                                    dgvBreakageDetail.CurrentCell = dgvBreakageDetail.Rows[i].Cells[gColName];
                                    return false;
                                }
                                if ("BreakageQuantity".Equals(gColName))
                                {
                                    // IsValidNumber returns an error message, or an empty string
                                    // when the quantity passes; the label and the number 1 are
                                    // passed through as given.
                                    string validQuantity = Utility.IsValidNumber(dgvBreakageDetail.Rows[i].Cells[gColName].Value + "", checkedValue, 1);
                                    if (!string.IsNullOrEmpty(validQuantity))
                                    {
                                        dgvBreakageDetail.Rows[i].ErrorText = validQuantity;
                                        return false;
                                    }
                                }
                            }

                            if ("BreakageQuantity".Equals(gColName)
                                 && !string.IsNullOrEmpty(dgvBreakageDetail.Rows[i].Cells[gColName].EditedFormattedValue + ""))
                            {
                                // Both quantities are converted with Convert.ToInt32 before
                                // comparing. A breakage above the sellable quantity shows a
                                // warning, clears the breakage quantity of the grid's current row
                                // and fails validation.
                                int balanceQuantity = Convert.ToInt32(dgvBreakageDetail.Rows[i].Cells["BalanceQuantity"].Value);
                                int breakageQuantity = Convert.ToInt32(dgvBreakageDetail.Rows[i].Cells["BreakageQuantity"].Value);
                                if (balanceQuantity < breakageQuantity)
                                {
                                    MessageBox.Show(string.Format(Messages.MESSAGE_W013, "破损数量", "可售量"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                    dgvBreakageDetail.CurrentRow.Cells[gColName].Value = DBNull.Value; 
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
        /// <summary>
        /// 获取库存破损对象
        /// </summary>
        /// <returns></returns>
        private Breakage GetBreakage()
        {
            try
            {
                // Copies the header controls into a new Breakage. The detail and fee tables are
                // attached afterwards by btnSave_Click.
                Breakage oBreakage = new Breakage();
                oBreakage.BreakageID = _breakageID;
                oBreakage.BreakageNO = txtBreakageNo.Text.Trim();
                oBreakage.Remarks = txtRemark.Text.Trim();
                oBreakage.StatusID = _status;
                // The fee amount is parsed from the fee control's text only when that text is
                // non-empty; a non-numeric text makes Convert.ToDecimal throw, and btnSave's catch
                // then handles it.
                if (!string.IsNullOrEmpty(this.dgvBreakageFee.Text ?? ""))
                {
                    oBreakage.FeeAmount = Convert.ToDecimal(this.dgvBreakageFee.Text);
                }
                // Index 0 is treated as no layout, so InvoiceLayoutID is set only for a selection
                // above it; the same test decides printing in btnSave_Click.
                if (this.cbxInvoice.SelectedIndex > 0)
                {
                    oBreakage.InvoiceLayoutID = Convert.ToInt32(this.cbxInvoice.SelectedValue);
                }
                if (!string.IsNullOrEmpty(this.sbxBusinessOrganization.OrganizationID + ""))
                {
                    // The nullable OrganizationID is cast only after the string check shows it has
                    // a value.
                    oBreakage.BusinessOrganizationID = (int)sbxBusinessOrganization.OrganizationID;
                }

                return oBreakage;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 保存库存破损数据
        /// </summary>
        /// <returns></returns>
        private object SaveBreakageData()
        {
            try
            {
                // Runs inside DoAsync and must return an int-compatible object, because
                // btnSave_Click casts the result to int.
                return InventoryLogic.Instance.SaveAddEditBreakageData(_breakage);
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
                // Resets the form for the next add. Grid rows are cleared from the bound table
                // instead of rebinding, so the column setup and the combo sources stay in place.
                txtBreakageNo.Clear();
                txtRemark.Clear();
                ((DataTable)dgvBreakageDetail.DataSource).Rows.Clear();

                this.dgvBreakageFee.Text = string.Empty;
                // Replaces the fee data with an empty copy of its own schema, so the next document
                // starts with no fee rows.
                this.dgvBreakageFee.DataSource = dgvBreakageFee.DataSource.Clone();
                this.sbxBusinessOrganization.OrganizationID = default(int?);
                this.sbxBusinessOrganization.Text = string.Empty;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 获取打印数据
        /// </summary>
        /// <returns></returns>
        private DataSet GetEnterPrintData()
        {
            try
            {
                // Uses _breakageID, which btnSave_Click sets to the newly saved ID just before
                // this call runs.
                return InvoiceManagerLogic.Instance.GetInvoicePrintData(_breakageID, Constant.LetterMarket.Breakage.ToString());
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取库存破损信息
        /// </summary>
        /// <returns></returns>
        private object GetBreakageData()
        {
            try
            {
                return InventoryLogic.Instance.GetBreakageData(_breakage);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        //设置数据刷不可用
        private void SetBrushNotEnable(bool isOpen)
        {
            // Sets the brush state and shows it in three places: the toolbar check, grid
            // multi-select and the hand cursor. Every Piece tag is also reset so the next brush
            // session can paste into each row's Piece cell again.
            _isBrushIsOpen = isOpen;
            //工具栏
            tsbtnBrush.Checked = isOpen;
            //多选
            dgvBreakageDetail.MultiSelect = isOpen;
            for (int i = 0; i < dgvBreakageDetail.Rows.Count; i++)
            {
                dgvBreakageDetail.Rows[i].Cells["Piece"].Tag = "";
            }
            if (isOpen)
            {
                dgvBreakageDetail.Cursor = Cursors.Hand;
            }
            else
            {
                dgvBreakageDetail.Cursor = Cursors.Default;
            }
        }
        /// <summary>
        /// 结合数量重新赋值箱和件
        /// </summary>
        /// <param name="rowItem"></param>
        private void SetBoxAndPiece(DataGridViewRow rowItem)
        {
            try
            {
                // Derives Box, Piece and M2 from the breakage quantity according to CirculateType,
                // then writes the quantity back formatted to the row's DecimalPlaces. Empty cells
                // count as 0, so a row with no CirculateType takes the last branch.
                long box = 0;
                long piece = 0;
                Decimal orderQuantity = 0;
                byte circulateType = 0;
                int package = 0;
                Decimal acreage = 0;

                if (!string.IsNullOrEmpty(rowItem.Cells["BreakageQuantity"].Value + ""))
                {
                    orderQuantity = Convert.ToDecimal(rowItem.Cells["BreakageQuantity"].Value);
                }
                if (!string.IsNullOrEmpty(rowItem.Cells["CirculateType"].Value + ""))
                {
                    circulateType = Convert.ToByte(rowItem.Cells["CirculateType"].Value);
                }
                if (!string.IsNullOrEmpty(rowItem.Cells["Package"].Value + ""))
                {
                    package = Convert.ToInt32(rowItem.Cells["Package"].Value);
                }
                if (!string.IsNullOrEmpty(rowItem.Cells["Acreage"].Value + ""))
                {
                    acreage = Convert.ToDecimal(rowItem.Cells["Acreage"].Value);
                }

                // Type 1 counts whole units: box = quantity / package rounded toward zero, piece =
                // the remainder. For example, 25 with package 10 gives box 2, piece 5, and M2 = 25
                // × Acreage. A quantity of -25 gives box -2 and piece -5, because the decimal
                // remainder keeps the sign of the quantity.
                if (1 == circulateType )
                {
                    if (package > 0)
                    {
                        if (orderQuantity >= 0)
                        {
                            box = Convert.ToInt64(Math.Floor(orderQuantity / package));
                        }
                        else
                        {
                            box = Convert.ToInt64(Math.Ceiling(orderQuantity / package));
                        }
                        piece = Convert.ToInt64(orderQuantity % package);
                    }
                    // Set even when package is 0; Box and Piece then stay 0.
                    rowItem.Cells["M2"].Value = (orderQuantity * acreage).ToString("F6");
                }
                else if (2 == circulateType)
                {
                    // Type 2 treats the quantity as area and rounds it outward to whole pieces.
                    // For example, 10 with Acreage 0.36 and package 8 gives pieceCount =
                    // ceil(27.78) = 28, box = 28 / 8 = 3 by integer division, piece = 4, and the
                    // quantity becomes 28 × 0.36 = 10.08. Without a positive package and acreage
                    // the quantity is kept as typed.
                    if (package > 0 && acreage > 0)
                    {
                        long pieceCount = 0;
                        if (orderQuantity >= 0)
                        {
                            pieceCount = Convert.ToInt64(Math.Ceiling(orderQuantity / acreage));
                            box = Convert.ToInt64(Math.Floor(Convert.ToDecimal(pieceCount / package)));
                        }
                        else
                        {
                            pieceCount = Convert.ToInt64(Math.Floor(orderQuantity / acreage));
                            box = Convert.ToInt64(Math.Ceiling(Convert.ToDecimal(pieceCount / package)));
                        }

                        // pieceCount and package are whole numbers here, so the remainder is an
                        // exact piece count; it is negative when the quantity is negative.
                        piece = Convert.ToInt64(pieceCount % package);
                        orderQuantity = pieceCount * acreage;
                    }
                    rowItem.Cells["M2"].Value = (orderQuantity).ToString("F6");
                }
                else
                {
                    // Any other type, including 3 and an empty CirculateType, shows box 0 and
                    // piece 1, and M2 simply repeats the quantity.
                    box = 0;
                    piece = 1;
                    rowItem.Cells["M2"].Value = (orderQuantity).ToString("F6");
                }
                // The rounded type-2 quantity is written back here, so the cell shows the area
                // actually covered by whole pieces.
                string decimalPlace = "F" + rowItem.Cells["DecimalPlaces"].Value;
                rowItem.Cells["BreakageQuantity"].Value = orderQuantity.ToString(decimalPlace);
                rowItem.Cells["Box"].Value = box;
                rowItem.Cells["Piece"].Value = piece;
            }
            catch (Exception ex)
            {
                throw ex;
            }

        }

        /// <summary>
        /// Reverse of SetBoxAndPiece: rebuilds the quantity from the entered Box and Piece. Nothing
        /// changes when the package is 0 or empty.
        /// </summary>
        private void SetOrderQuantityByBoxOrPiece(DataGridViewRow rowItem)
        {
            try
            {
                int box = 0;
                int piece = 0;
                int package = 0;
                Decimal acreage = 0;
                byte circulateType = 0;
                Decimal uQuantity = 0;

                if (!string.IsNullOrEmpty(rowItem.Cells["Box"].Value + ""))
                {
                    box = Convert.ToInt32(rowItem.Cells["Box"].Value);
                }
                if (!string.IsNullOrEmpty(rowItem.Cells["Piece"].Value + ""))
                {
                    piece = Convert.ToInt32(rowItem.Cells["Piece"].Value);
                }
                if (!string.IsNullOrEmpty(rowItem.Cells["Package"].Value + ""))
                {
                    package = Convert.ToInt32(rowItem.Cells["Package"].Value);
                }
                if (!string.IsNullOrEmpty(rowItem.Cells["Acreage"].Value + ""))
                {
                    acreage = Convert.ToDecimal(rowItem.Cells["Acreage"].Value);
                }
                if (!string.IsNullOrEmpty(rowItem.Cells["CirculateType"].Value + ""))
                {
                    circulateType = Convert.ToByte(rowItem.Cells["CirculateType"].Value);
                }

                string decimalPlace = "F" + rowItem.Cells["DecimalPlaces"].Value;
                if (package > 0)
                {
                    if (circulateType == 1)
                    {
                        // Type 1: quantity = box × package + piece, e.g. 2 boxes, 5 pieces,
                        // package 10 gives 25, and M2 = 25 × Acreage.
                        uQuantity = box * package + piece;
                        rowItem.Cells["M2"].Value = (uQuantity * acreage).ToString("F6");
                    }
                    else
                    {
                        // Every other type treats the total pieces as area, e.g. (2 × 10 + 5) ×
                        // 0.36 = 9.00, and M2 equals that quantity.
                        uQuantity = (box * package + piece) * acreage;
                        rowItem.Cells["M2"].Value = (uQuantity).ToString("F6");
                    }

                    rowItem.Cells["BreakageQuantity"].Value = uQuantity.ToString(decimalPlace);
                    //重新计算箱和件
                    box = Convert.ToInt32(Math.Floor(Convert.ToDecimal((box * package + piece) / package)));
                    // Normalises an oversized piece count: 1 box and 15 pieces with package 10
                    // gives a total of 25, so box becomes 2. The piece remainder uses the new box,
                    // but box × package is a multiple of package, so it still equals 15 % 10 = 5.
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
        private void SetBoxAndPieceReadOnly(DataGridView datagridview)
        {
            try
            {
                //赋值时，当流通方式为散装时，箱和件不可修改
                for (int i = 0; i < datagridview.Rows.Count; i++)
                {
                    // Only rows whose CirculateType is 3 are changed. The cells are set read-only
                    // one by one and are never set back to editable here, so a row stays locked
                    // until something else resets it.
                    if (!string.IsNullOrEmpty(datagridview.Rows[i].Cells["CirculateType"].Value + "")
                        && 3 == Convert.ToByte(datagridview.Rows[i].Cells["CirculateType"].Value))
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
        /// 格式化数量字段，用于页面赋值
        /// </summary>
        /// <param name="rowItem"></param>
        private void FormatGridViewColumnQuantityData(DataGridViewRow rowItem, string decimalPlaces)
        {
            try
            {
                // Reformats the three quantity columns with the given format string, e.g. "F3"
                // turns 12 into "12.000". Cells whose formatted value is empty are left alone.
                string[] sArrColumns = new string[] { "InventoryQuantity", "BalanceQuantity", "BreakageQuantity" };
                for (int j = 0; j < sArrColumns.Length; j++)
                {
                    string value = rowItem.Cells[sArrColumns[j]].EditedFormattedValue + "";
                    if (!string.IsNullOrEmpty(value))
                    {
                        rowItem.Cells[sArrColumns[j]].Value = Convert.ToDecimal(value).ToString(decimalPlaces);
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
