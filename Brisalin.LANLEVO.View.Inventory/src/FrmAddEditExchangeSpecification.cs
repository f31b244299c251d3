/*
 * Edits one specification-exchange record and its detail rows, either blank for a new record or
 * loaded from InventoryLogic for an existing one. The detail grid holds per-item target
 * specification, exchange quantity, box and piece counts and remarks. SetBoxAndPiece and
 * SetOrderQuantityByBoxOrPiece keep quantity and box/piece consistent whenever either side is
 * edited. A brush toolbar mode copies one cell's value into other rows as the mouse moves over the
 * grid. Save validates the rows with a CodeID, builds an ExchangeSpecification and saves it
 * through DoAsync; after a successful add it can print an invoice and then clears the form for the
 * next entry. Load must run first, because it builds the required-column map that validation
 * reads.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.InvoiceLayout;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.Inventory
{
    public partial class FrmAddEditExchangeSpecification : FormBaseA
    {
        /// <summary>
        /// Key of the record being edited; it is copied into ExchangeID for both loading and
        /// saving, and is 0 when the form is created through the status-only constructor.
        /// </summary>
        private int _specificationID;
        /// <summary>
        /// Chooses between the load-and-edit path and the blank-entry path in Load, and between
        /// closing and clearing the form after a successful save.
        /// </summary>
        private Constant.EditStatus _frmStatus;
        /// <summary>
        /// Filled by reference from the save call; when true, the post-save invoice print is
        /// skipped even if a layout is chosen.
        /// </summary>
        private bool _isworkFlowEnabled;
        /// <summary>
        /// The entity handed to the background calls. Load fills it with a query entity, and Save
        /// replaces it with the full entity built from the form before the save call reads it.
        /// </summary>
        private ExchangeSpecification _specification;
        private DataTable _detailData;
        /// <summary>
        /// Set only after a successful save, and turned into DialogResult.OK when the form closes,
        /// so the caller knows to refresh.
        /// </summary>
        private bool _isChanged;
        /// <summary>
        /// Maps a grid column name to the caption used in validation messages. It is null until
        /// SetCheckColumns runs in Load.
        /// </summary>
        private Dictionary<string, string> _checkColumns;
        /// <summary>
        /// True while brush mode is on; SetBrushNotEnable is its only writer.
        /// </summary>
        private bool _isBrushIsOpen;
        /// <summary>
        /// Values captured from the cell where the brush was switched on, one per copyable column,
        /// and pasted by CellMouseMove. All are stored as strings through string.Concat.
        /// </summary>
        private object _specificationobj;
        private object _exchangeQuantityobj;
        private object _boxObject;
        private object _pieceObject;
        private object _remarks;
        /// <summary>
        /// ID returned by the last save, or -1 before any save. The print-data query and the print
        /// dialog use it, so they must run after SaveExchangeSpecification.
        /// </summary>
        private int _newSpecificationID = -1;
        /// <summary>
        /// Value of a Code or OnlyCode cell captured when editing starts, so CellValueChanged can
        /// pass the previous value to BindInventoryDataSource.
        /// </summary>
        private string _codeValue = string.Empty;
        /// <summary>
        /// Columns handed to CheckGridViewCellEnabled each time cell editability is recomputed,
        /// which happens after load, after a code change, on Esc in a code cell and after an
        /// add-save.
        /// </summary>
        private string[] _columnsName = new string[] { "Specification", "ExchangeQuantity", "Remarks", "Box", "Piece" };
        /// <summary>
        /// Column of the current cell seen on the previous mouse move; -1 until the first move.
        /// Moving to another column turns the brush off.
        /// </summary>
        private int _columnIndex = -1;

        /// <summary>
        /// Forwards to the main constructor with Add mode and ID 0, so the form opens in add mode
        /// with an empty record.
        /// </summary>
        public FrmAddEditExchangeSpecification(Constant.EditStatus status)
            : this(Constant.EditStatus.Add, 0)
        {
        }

        /// <summary>
        /// Sets button texts and picks the window title from the mode; data loading is deferred to
        /// the Load event.
        /// </summary>
        public FrmAddEditExchangeSpecification(Constant.EditStatus formStatus, int specificationID)
        {
            this.InitializeComponent();
            this.btnCancel.Text = Constant.BUTTON_TEXT_CANCEL;
            this.btnSave.Text = Constant.BUTTON_TEXT_SAVE;
            this.tsbtnBrush.Text = Constant.TOOLBAR_BUTTON_TEXT_DATABRUSH;
            this._specificationID = specificationID;
            this._frmStatus = formStatus;
            if (Constant.EditStatus.Add == formStatus)
            {
                this.Text = FormTitles.TITLE_LANLEVO_ADDEXCHANGESPECIFICATION;
                return;
            }
            this.Text = FormTitles.TITLE_LANLEVO_EDITEXCHANGESPECIFICATION;
        }

        /// <summary>
        /// IDs created by the most recent Save click. It is rebuilt on every click, so it holds at
        /// most one entry, and only when the save returned a positive ID.
        /// </summary>
        public List<int> SpecificationIDList
        {
            get;
            set;
        }

        /// <summary>
        /// Prepares the grids, then fills them from the stored record in edit mode or with empty
        /// tables of the right schema in add mode. The last four steps set up editability and
        /// always run in that order, so Box and Piece read-only flags for rows with CirculateType 3
        /// are set after the general editability pass.
        /// </summary>
        private void FrmAddEditExchangeSpecification_Load(object sender, EventArgs e)
        {
            try
            {
                CommonLogic.Instance.SetLoadFormHideColumns(this.dgvSpecificationDetail, Constant.HiddenColumns.FrmAddEditExchangeSpecification.ToString());
                this.dgvSpecificationDetail.AutoGenerateColumns = false;
                this.tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
                this.tsbtnDelete.Text = Constant.TOOLBAR_BUTTON_TEXT_DELETE;
                // Builds a standard numeric format from the weight decimal setting; a setting of 3
                // gives "F3".
                string weightFormat = "F" + Common.Instance.GetSystemSettingValues(Constant.SettingType.WeightDecimalPlaces);
                this.dgvSpecificationDetail.Columns["Weight"].DefaultCellStyle.Format = weightFormat;
                // Invoice layouts for this business type feed the print combo; if no table comes
                // back, the combo keeps its previous source.
                DataSet invoiceData = CommonLogic.Instance.GetInvoiceLayout(Constant.LetterMarket.ExchangeSpecification.ToString());
                if (invoiceData != null && invoiceData.Tables.Count > 0)
                {
                    this.cbxInvoice.DataSource = invoiceData.Tables[0];
                }
                // The brush is disabled in edit mode, and controls are disabled while the record
                // loads on the background call.
                if (this._frmStatus == Constant.EditStatus.Edit)
                {
                    this.tsbtnBrush.Enabled = false;
                    this._specification = new ExchangeSpecification();
                    this._specification.ExchangeID = this._specificationID;
                    this._specification.IsLoadSpecification = true;
                    this._specification.IsLoadDetailAndFee = true;
                    this.EnableControls(false);
                    DataSet specificationData = (DataSet)this.DoAsync(new AsyncMethod(this.GetSpecificationData));
                    this.EnableControls(true);
                    // Expects the head in table 0, the detail rows in table 1 and the fees in
                    // table 2; with fewer tables nothing is bound, but the column setup below
                    // still runs.
                    if (specificationData != null && specificationData.Tables.Count > 2)
                    {
                        DataTable detailTable = specificationData.Tables[1];
                        // Rewrites the quantities as strings with each row's own decimal places
                        // before binding, so the grid shows them formatted from the start.
                        this.FormatDataTableColumnQuantityData(ref detailTable);
                        this.dgvSpecificationDetail.DataSource = detailTable;
                        this.dgvSpecificationFee.DataSource = specificationData.Tables[2];
                        DataTable headTable = specificationData.Tables[0];
                        this.txtExchangeNo.Text = headTable.Rows[0]["ExchangeNo"].ToString();
                        // string.Concat turns a DBNull or null layout ID into an empty string, so
                        // a record without a layout leaves the combo unchanged.
                        if (!string.IsNullOrEmpty(string.Concat(headTable.Rows[0]["InvoiceLayoutID"])))
                        {
                            this.cbxInvoice.SelectedValue = Convert.ToInt32(headTable.Rows[0]["InvoiceLayoutID"]);
                            // Once the invoice has been printed at least once, its layout can no
                            // longer be changed.
                            if (Convert.ToInt32(headTable.Rows[0]["PrintTimes"]) > 0)
                            {
                                this.cbxInvoice.Enabled = false;
                            }
                        }
                        this.txtRemark.Text = headTable.Rows[0]["Remarks"].ToString();
                        // Recomputes Box, Piece, M2 and the formatted quantity for every loaded
                        // row from its stored ExchangeQuantity.
                        foreach (DataGridViewRow row in this.dgvSpecificationDetail.Rows)
                        {
                            this.SetBoxAndPiece(row);
                        }
                    }
                    this.SetControlsValue();
                }
                else
                {
                    // Queries with the null-ID constant only to get the table layouts. Clone
                    // copies the schema without rows, so the grids start empty but keep all
                    // expected columns.
                    DataSet emptyData = InventoryLogic.Instance.GetSpecificationDetailandFee(Constant.INT_IS_NULL);
                    if (emptyData != null && emptyData.Tables.Count > 2)
                    {
                        this.dgvSpecificationDetail.DataSource = emptyData.Tables[1].Clone();
                        this.dgvSpecificationFee.DataSource = emptyData.Tables[2].Clone();
                    }
                    this.SetControlsValue();
                }
                this.SetCheckColumns();
                Common.Instance.CheckGridViewCellEnabled(this.dgvSpecificationDetail, this._columnsName, new string[0]);
                this.SetBoxAndPieceReadOnly(this.dgvSpecificationDetail);
                this.dgvSpecificationDetail.IsSetInputColumnsColor = true;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Runs before a cell enters edit mode. It records the old code value and locks the row's
        /// quantity, specification and remarks cells while either code column is empty. Starting
        /// any edit also turns the brush off.
        /// </summary>
        private void dgvSpecificationDetail_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            try
            {
                // An empty grid has no row at e.RowIndex to read.
                if (this.dgvSpecificationDetail.Rows.Count < 1)
                {
                    return;
                }
                DataGridViewColumn column = this.dgvSpecificationDetail.Columns[e.ColumnIndex];
                if ("OnlyCode".Equals(column.Name) || "Code".Equals(column.Name))
                {
                    this._codeValue = string.Concat(this.dgvSpecificationDetail.Rows[e.RowIndex].Cells[column.Name].Value);
                }
                if (this.dgvSpecificationDetail.CurrentCell != null)
                {
                    DataGridViewRow currentRow = this.dgvSpecificationDetail.CurrentRow;
                    if (string.IsNullOrEmpty(string.Concat(currentRow.Cells["Code"].Value)) || string.IsNullOrEmpty(string.Concat(currentRow.Cells["OnlyCode"].Value)))
                    {
                        currentRow.Cells["ExchangeQuantity"].ReadOnly = true;
                        currentRow.Cells["Specification"].ReadOnly = true;
                        currentRow.Cells["Remarks"].ReadOnly = true;
                    }
                }
                this.SetBrushNotEnable(false);
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Reacts only to changes in the two code columns. It asks BindInventoryDataSource to
        /// refill the row, passing the value captured in CellBeginEdit as the previous code, and
        /// then reapplies the read-only rules for the row's circulate type.
        /// </summary>
        private void dgvSpecificationDetail_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // With at most one row there is nothing to bind, so changes are ignored.
                if (this.dgvSpecificationDetail.Rows.Count <= 1)
                {
                    return;
                }
                DataGridViewColumn column = this.dgvSpecificationDetail.Columns[e.ColumnIndex];
                if ("Code".Equals(column.Name) || "OnlyCode".Equals(column.Name))
                {
                    Common.Instance.BindInventoryDataSource(this.dgvSpecificationDetail, e.RowIndex, column.Name, this._codeValue, Convert.ToByte(Constant.PurviewType.Warehouse), "0", new int[0]);
                    // An empty previous value means a code was entered on a fresh row, so
                    // editability of the whole grid is recomputed.
                    if (string.IsNullOrEmpty(this._codeValue))
                    {
                        Common.Instance.CheckGridViewCellEnabled(this.dgvSpecificationDetail, this._columnsName, new string[0]);
                    }
                    this.SetBoxAndPieceReadOnly(this.dgvSpecificationDetail);
                    this.dgvSpecificationDetail.IsSetInputColumnsColor = true;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void dgvSpecificationDetail_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            try
            {
                if (e.Control is DataGridViewTextBoxEditingControl)
                {
                    DataGridViewTextBoxEditingControl editingControl = (DataGridViewTextBoxEditingControl)e.Control;
                    // Editing controls can be reused, so the handler is detached before it is
                    // added and runs once per key.
                    editingControl.KeyPress -= new KeyPressEventHandler(this.dgvSpecificationDetail_KeyPress);
                    editingControl.KeyPress += new KeyPressEventHandler(this.dgvSpecificationDetail_KeyPress);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Filters keystrokes by the current column, because one editing control serves every text
        /// column. ExchangeQuantity takes digits, a dot and backspace. Box and Piece take only
        /// digits and backspace. Esc in a code cell recomputes editability.
        /// </summary>
        private void dgvSpecificationDetail_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                string columnName = this.dgvSpecificationDetail.Columns[this.dgvSpecificationDetail.CurrentCell.ColumnIndex].Name;
                if (columnName.Equals("ExchangeQuantity"))
                {
                    // Only characters are filtered, so pasted text or more than one dot can still
                    // reach the cell; validation on save catches those.
                    if (e.KeyChar != '\b' && e.KeyChar != '.' && !char.IsDigit(e.KeyChar))
                    {
                        e.Handled = true;
                    }
                }
                else if (columnName.Equals("Box") || columnName.Equals("Piece"))
                {
                    if (e.KeyChar != '\b' && !char.IsDigit(e.KeyChar))
                    {
                        e.Handled = true;
                    }
                }
                else if (columnName.Equals("Code") || columnName.Equals("OnlyCode"))
                {
                    if (e.KeyChar == (char)27)
                    {
                        Common.Instance.CheckGridViewCellEnabled(this.dgvSpecificationDetail, this._columnsName, new string[0]);
                        this.dgvSpecificationDetail.IsSetInputColumnsColor = true;
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Never cancels validation. When the row is not dirty it clears the row's error text on
        /// every path, so errors left by ValidateSpecificationDetail disappear once the user moves
        /// on.
        /// </summary>
        private void dgvSpecificationDetail_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            try
            {
                // A dirty row keeps its error text until its edit is committed.
                if (this.dgvSpecificationDetail.IsCurrentRowDirty)
                {
                    return;
                }
                DataGridViewRow currentRow = this.dgvSpecificationDetail.CurrentRow;
                string[] inputColumns = new string[] { "Specification", "ExchangeQuantity" };
                for (int index = 0; index < inputColumns.Length; index++)
                {
                    if (currentRow.Cells[inputColumns[index]].Value != null && !string.IsNullOrEmpty(currentRow.Cells[inputColumns[index]].EditedFormattedValue.ToString().Trim()))
                    {
                        e.Cancel = false;
                        this.dgvSpecificationDetail.CurrentRow.ErrorText = string.Empty;
                        return;
                    }
                }
                if (this.dgvSpecificationDetail.CurrentRow.ErrorText != null)
                {
                    this.dgvSpecificationDetail.CurrentRow.ErrorText = string.Empty;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// After an edit is committed, formats quantity columns to the row's decimal places and
        /// then recalculates the linked side. A new quantity recomputes Box and Piece, and a new
        /// Box or Piece recomputes the quantity.
        /// </summary>
        private void dgvSpecificationDetail_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                DataGridViewRow row = this.dgvSpecificationDetail.Rows[e.RowIndex];
                DataGridViewColumn column = this.dgvSpecificationDetail.Columns[e.ColumnIndex];
                DataGridViewCell currentCell = this.dgvSpecificationDetail.CurrentCell;
                if (currentCell != null)
                {
                    string columnName = this.dgvSpecificationDetail.Columns[currentCell.ColumnIndex].Name;
                    // The format check uses the current cell's column, while the recalculation
                    // below uses the event's column; the two are normally the same cell.
                    if ("ExchangeQuantity".Equals(columnName) || "BalanceQuantity".Equals(columnName) || "InventoryQuantity".Equals(columnName))
                    {
                        this.FormatGridViewColumnQuantityData(columnName);
                    }
                    if ("ExchangeQuantity".Equals(column.Name))
                    {
                        this.SetBoxAndPiece(row);
                    }
                    else if ("Box".Equals(column.Name) || "Piece".Equals(column.Name))
                    {
                        this.SetOrderQuantityByBoxOrPiece(row);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Deletes the current row only when it is a committed row and the grid has more than one
        /// row, so the new-row placeholder is never removed.
        /// </summary>
        private void tsbtnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.dgvSpecificationDetail.CurrentCell != null && this.dgvSpecificationDetail.Rows.Count > 1 && !this.dgvSpecificationDetail.CurrentRow.IsNewRow)
                {
                    DataGridViewRow currentRow = this.dgvSpecificationDetail.CurrentRow;
                    this.dgvSpecificationDetail.Rows.RemoveAt(currentRow.Index);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            this.dgvSpecificationDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// Saves the record. It checks that at least one row has a CodeID, validates those rows,
        /// builds the entity and saves it on a background call with the buttons disabled. The
        /// result code then decides the message and what follows: a positive result is success, and
        /// two constants name specific refusals.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                DataTable detailTable = (DataTable)this.dgvSpecificationDetail.DataSource;
                // The filter runs on a copy, so the view of the table bound to the grid keeps all
                // its rows.
                DataTable checkTable = detailTable.Copy();
                checkTable.DefaultView.RowFilter = "CodeID IS NOT NULL";
                checkTable = checkTable.DefaultView.ToTable();
                this.SpecificationIDList = new List<int>();
                if (checkTable.Rows.Count <= 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W001, "规格调整明细"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    this.dgvSpecificationDetail.Focus();
                    return;
                }
                if (!this.ValidateSpecificationDetail())
                {
                    return;
                }
                // Must run before DoAsync, because SaveExchangeSpecification reads _specification
                // and has no other input.
                this._specification = this.SpecificationEntity();
                this.btnSave.Enabled = false;
                this.btnCancel.Enabled = false;
                this.EnableControls(false);
                int result = (int)this.DoAsync(new AsyncMethod(this.SaveExchangeSpecification));
                this.EnableControls(true);
                this.btnSave.Enabled = true;
                this.btnCancel.Enabled = true;
                // Restores the editable-column set on the detail grid after the background call.
                this.SetControlsValue();
                // In edit mode a success closes the form, while a failure leaves it open with the
                // data intact for correction.
                if (this._frmStatus == Constant.EditStatus.Edit)
                {
                    if (result > 0)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_I001, "规格调整", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        this._isChanged = true;
                        this.Close();
                    }
                    else if (result == Constant.RETURN_IS_IVT_BALANCEQUANTITYUNENGOUGN)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "库存的可售量不足！"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                    else
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "规格调整不满足条件"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                }
                else if (result > 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_I001, "规格调整", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    this._isChanged = true;
                    // Printing happens only when a layout other than the combo's first entry is
                    // selected and the save did not report workflow mode.
                    if (this.cbxInvoice.SelectedIndex > 0 && !this._isworkFlowEnabled)
                    {
                        this.btnSave.Enabled = false;
                        this.btnCancel.Enabled = false;
                        this.EnableControls(false);
                        DataSet printData = (DataSet)this.DoAsync(new AsyncMethod(this.GetSpecificationPrintData));
                        this.EnableControls(true);
                        this.btnSave.Enabled = true;
                        this.btnCancel.Enabled = true;
                        this.SetControlsValue();
                        // Prints only when the print data has at least two tables and the first
                        // table has rows.
                        if (printData != null && printData.Tables.Count > 1 && printData.Tables[0].Rows.Count > 0)
                        {
                            string[] amountColumns = new string[] { "FeeSum", "FeeAmount", "FeeAmountCapital" };
                            string[] weightColumns = new string[] { "Weight" };
                            string[] quantityColumns = new string[] { "ExchangeQuantity" };
                            string amountDecimalType = "3";
                            // The string "3" is passed through unchanged as the amount decimal
                            // type expected by FormatAmountDecimalplaces.
                            Common.Instance.FormatAmountDecimalplaces(amountColumns, weightColumns, quantityColumns, ref printData, amountDecimalType);
                            FrmInvoicePrint invoicePrint = FrmInvoicePrint.Instance();
                            invoicePrint.InvoiceLayoutID = Convert.ToInt32(this.cbxInvoice.SelectedValue);
                            invoicePrint.BusinessType = Constant.LetterMarket.ExchangeSpecification.ToString();
                            invoicePrint.DataSource = printData;
                            invoicePrint.InvoiceID = this._newSpecificationID;
                            invoicePrint.ShowDialog();
                        }
                    }
                    // After an add-save the form is emptied but stays open, so several records can
                    // be entered in one session; _isChanged stays true for the final DialogResult.
                    this.ClearFormData();
                    Common.Instance.CheckGridViewCellEnabled(this.dgvSpecificationDetail, this._columnsName, new string[0]);
                    this.dgvSpecificationDetail.IsSetInputColumnsColor = true;
                }
                else if (result == Constant.RETURN_IS_IVT_BALANCEQUANTITYUNENGOUGN)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "库存的可售量不足！"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else
                {
                    // The pending-check refusal is reported only on the add path; in edit mode it
                    // falls into the general failure message.
                    if (Constant.RETURN_IS_ISHAVECHECKDETAIL == result)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "不允许做规格调整，请先去做盘点的审批！"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                    }
                    MessageBox.Show(string.Format(Messages.MESSAGE_W003, "规格调整", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
            catch (Exception ex)
            {
                // Buttons and controls are re-enabled on failure.
                this.EnableControls(true);
                this.btnSave.Enabled = true;
                this.btnCancel.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// The result seen by the caller reflects whether any save succeeded during the form's
        /// lifetime, not how the form was closed.
        /// </summary>
        private void FrmAddEditExchangeSpecification_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (this._isChanged)
            {
                this.DialogResult = DialogResult.OK;
                return;
            }
            this.DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// F12 opens the column-visibility dialog and applies the chosen hidden columns only when
        /// that dialog returns OK.
        /// </summary>
        private void dgvSpecificationDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == Keys.F12)
                {
                    S_CMN_031 hideColumnForm = new S_CMN_031(Constant.HiddenColumns.FrmAddEditExchangeSpecification.ToString());
                    DialogResult dialogResult = hideColumnForm.ShowDialog();
                    if (dialogResult == DialogResult.OK)
                    {
                        string currentHideColumn = hideColumnForm.CurrentHideColumn;
                        string allColumn = hideColumnForm.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(this.dgvSpecificationDetail, allColumn, currentHideColumn);
                    }
                    hideColumnForm.Dispose();
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Toggles brush mode. Switching it on captures the value of the current cell if its column
        /// is one of the five copyable ones; any other column switches it straight back off.
        /// Pressing it while on switches it off.
        /// </summary>
        private void tsbtnBrush_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.dgvSpecificationDetail.CurrentCell == null || this.dgvSpecificationDetail.Rows.Count < 1)
                {
                    return;
                }
                DataGridViewCell currentCell = this.dgvSpecificationDetail.CurrentCell;
                // Moving focus away and committing the edit makes the captured value include text
                // still being typed in the cell.
                this.Focus();
                this.dgvSpecificationDetail.CommitEdit(DataGridViewDataErrorContexts.Commit);
                if (!this._isBrushIsOpen)
                {
                    this.SetBrushNotEnable(true);
                    string columnName = this.dgvSpecificationDetail.Columns[currentCell.ColumnIndex].Name;
                    DataGridViewRow currentRow = this.dgvSpecificationDetail.CurrentRow;
                    if ("Specification".Equals(columnName))
                    {
                        this._specificationobj = string.Concat(currentRow.Cells[currentCell.ColumnIndex].Value);
                    }
                    else if ("ExchangeQuantity".Equals(columnName))
                    {
                        this._exchangeQuantityobj = string.Concat(currentRow.Cells[currentCell.ColumnIndex].Value);
                        // Recomputes Box and Piece on the source row so the captured quantity and
                        // that row's counts agree.
                        this.SetBoxAndPiece(currentRow);
                    }
                    else if ("Remarks".Equals(columnName))
                    {
                        this._remarks = string.Concat(currentRow.Cells[currentCell.ColumnIndex].Value);
                    }
                    else if ("Box".Equals(columnName))
                    {
                        this._boxObject = string.Concat(currentRow.Cells[currentCell.ColumnIndex].Value);
                    }
                    else if ("Piece".Equals(columnName))
                    {
                        this._pieceObject = string.Concat(currentRow.Cells[currentCell.ColumnIndex].Value);
                    }
                    else
                    {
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
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Pastes the brushed value into the current cell as the mouse moves, for rows with a
        /// CodeID only. It acts on the grid's current cell, not on the cell under the pointer, so
        /// with MultiSelect on the user selects cells while the brush is open.
        /// </summary>
        private void dgvSpecificationDetail_CellMouseMove(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                if (this.dgvSpecificationDetail.CurrentCell == null || this.dgvSpecificationDetail.Rows.Count < 1)
                {
                    return;
                }
                DataGridViewCell currentCell = this.dgvSpecificationDetail.CurrentCell;
                // Reaching a cell in a different column than on the last move ends brush mode
                // before any paste.
                if (this._columnIndex != -1 && this._columnIndex != currentCell.ColumnIndex)
                {
                    this.SetBrushNotEnable(false);
                }
                DataGridViewRow currentRow = this.dgvSpecificationDetail.CurrentRow;
                if (this._isBrushIsOpen && !string.IsNullOrEmpty(string.Concat(currentRow.Cells["CodeID"].Value)))
                {
                    string columnName = this.dgvSpecificationDetail.Columns[currentCell.ColumnIndex].Name;
                    if ("Specification".Equals(columnName))
                    {
                        currentRow.Cells[currentCell.ColumnIndex].Value = this._specificationobj;
                    }
                    else if ("ExchangeQuantity".Equals(columnName))
                    {
                        // The quantity is reformatted with the target row's decimal places, so a
                        // brushed 2.5 becomes "2.500" on a row with DecimalPlaces 3. Box and Piece
                        // then follow the new quantity.
                        if (!string.IsNullOrEmpty(string.Concat(this._exchangeQuantityobj)))
                        {
                            string format = string.Concat("F", currentRow.Cells["DecimalPlaces"].Value);
                            currentRow.Cells[currentCell.ColumnIndex].Value = Convert.ToDecimal(this._exchangeQuantityobj).ToString(format);
                            this.SetBoxAndPiece(currentRow);
                        }
                    }
                    else if ("Remarks".Equals(columnName))
                    {
                        currentRow.Cells[currentCell.ColumnIndex].Value = this._remarks;
                    }
                    else if ("Box".Equals(columnName))
                    {
                        currentRow.Cells[currentCell.ColumnIndex].Value = this._boxObject;
                    }
                    else if ("Piece".Equals(columnName) && !"True".Equals(currentRow.Cells["Piece"].Tag) && !currentRow.Cells["Piece"].ReadOnly)
                    {
                        currentRow.Cells[currentCell.ColumnIndex].Value = this._pieceObject;
                        this.SetOrderQuantityByBoxOrPiece(currentRow);
                        currentRow.Cells["Piece"].Tag = "True";
                    }
                }
                this._columnIndex = currentCell.ColumnIndex;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Runs on the DoAsync call; it reads the query entity prepared in Load.
        /// </summary>
        private DataSet GetSpecificationData()
        {
            try
            {
                return InventoryLogic.Instance.GetSpecificationData(this._specification);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Builds the entity to save from the header controls and the bound tables. The detail
        /// table is passed as bound, so the rows without a CodeID that were filtered out for the
        /// checks are passed too.
        /// </summary>
        private ExchangeSpecification SpecificationEntity()
        {
            try
            {
                ExchangeSpecification specification = new ExchangeSpecification();
                specification.Remarks = this.txtRemark.Text.Trim();
                specification.ExchangeID = this._specificationID;
                specification.ExchangeNo = this.txtExchangeNo.Text.Trim();
                this._detailData = (DataTable)this.dgvSpecificationDetail.DataSource;
                specification.SpecificationDetail = (DataTable)this.dgvSpecificationDetail.DataSource;
                specification.SpecificationFee = this.dgvSpecificationFee.DataSource;
                // InvoiceLayoutID is set only when a layout other than the first combo entry is
                // selected.
                if (this.cbxInvoice.SelectedIndex > 0)
                {
                    specification.InvoiceLayoutID = Convert.ToInt32(this.cbxInvoice.SelectedValue);
                }
                // FeeAmount is parsed from the fee control's text and is left unset when that text
                // is empty.
                if (!string.IsNullOrEmpty(this.dgvSpecificationFee.Text))
                {
                    specification.FeeAmount = Convert.ToDecimal(this.dgvSpecificationFee.Text);
                }
                return specification;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Runs on the DoAsync call. It resets the new ID to 0 first, so an ID left from an earlier
        /// save is never reported again. The save fills both the workflow flag and the new ID by
        /// reference.
        /// </summary>
        private object SaveExchangeSpecification()
        {
            try
            {
                this._newSpecificationID = 0;
                int result = InventoryLogic.Instance.SaveExchangeSpecification(this._specification, ref this._isworkFlowEnabled, ref this._newSpecificationID);
                if (this._newSpecificationID > 0)
                {
                    this.SpecificationIDList.Add(this._newSpecificationID);
                }
                return result;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Makes exactly seven columns editable (the two codes, quantity, specification, remarks,
        /// Box and Piece) and every other column read-only. The fee grid is read-only as a whole.
        /// </summary>
        private void SetControlsValue()
        {
            try
            {
                foreach (DataGridViewColumn column in this.dgvSpecificationDetail.Columns)
                {
                    if ("OnlyCode".Equals(column.Name) || "Code".Equals(column.Name) || "ExchangeQuantity".Equals(column.Name) || "Specification".Equals(column.Name) || "Remarks".Equals(column.Name) || "Box".Equals(column.Name) || "Piece".Equals(column.Name))
                    {
                        column.ReadOnly = false;
                    }
                    else
                    {
                        column.ReadOnly = true;
                    }
                }
                this.dgvSpecificationFee.ReadOnly = true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Empties the form after an add-save. Cloning the bound tables drops their rows but keeps
        /// the schema, so the grids stay ready for new rows.
        /// </summary>
        private void ClearFormData()
        {
            try
            {
                this.txtRemark.Clear();
                this.dgvSpecificationDetail.DataSource = ((DataTable)this.dgvSpecificationDetail.DataSource).Clone();
                this.dgvSpecificationFee.Text = string.Empty;
                this.cbxInvoice.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
                this.dgvSpecificationFee.DataSource = this.dgvSpecificationFee.DataSource.Clone();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Reads the cell's edited text and writes it back formatted with the row's decimal places,
        /// so 3 becomes "3.00" with DecimalPlaces 2. Empty text is left alone.
        /// </summary>
        private void FormatGridViewColumnQuantityData(string columnName)
        {
            try
            {
                DataGridViewRow currentRow = this.dgvSpecificationDetail.CurrentRow;
                if (currentRow != null)
                {
                    string format = string.Concat("F", currentRow.Cells["DecimalPlaces"].Value);
                    string value = string.Concat(currentRow.Cells[columnName].EditedFormattedValue);
                    if (!string.IsNullOrEmpty(value))
                    {
                        currentRow.Cells[columnName].Value = Convert.ToDecimal(value).ToString(format);
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Checks every row that has a CodeID against the required columns, in grid column order,
        /// and stops at the first problem. It marks the row's error text or shows a message, and
        /// moves the current cell there, except for the balance check.
        /// </summary>
        private bool ValidateSpecificationDetail()
        {
            try
            {
                for (int rowIndex = 0; rowIndex < this.dgvSpecificationDetail.Rows.Count; rowIndex++)
                {
                    DataGridViewRow row = this.dgvSpecificationDetail.Rows[rowIndex];
                    if (!string.IsNullOrEmpty(string.Concat(row.Cells["CodeID"].Value)))
                    {
                        for (int columnIndex = 0; columnIndex < this.dgvSpecificationDetail.Columns.Count; columnIndex++)
                        {
                            string columnName = this.dgvSpecificationDetail.Columns[columnIndex].Name;
                            // Relies on SetCheckColumns having run in Load; only the five mapped
                            // columns are checked.
                            if (this._checkColumns.ContainsKey(columnName))
                            {
                                string columnText = string.Empty;
                                this._checkColumns.TryGetValue(columnName, out columnText);
                                // string.Concat turns null or DBNull into an empty string, so a
                                // missing value counts as empty.
                                if (string.IsNullOrEmpty(string.Concat(row.Cells[columnName].Value)))
                                {
                                    row.ErrorText = string.Format(Messages.MESSAGE_W001, columnText);
                                    this.dgvSpecificationDetail.CurrentCell = row.Cells[columnName];
                                    return false;
                                }
                                // The target specification must differ from the row's original one
                                // after trimming; this check is reached only when the value is not
                                // empty.
                                if ("Specification".Equals(columnName) && row.Cells[columnName].Value.ToString().Trim() == row.Cells["OriginalSpecification"].Value.ToString().Trim())
                                {
                                    MessageBox.Show(string.Format(Messages.MESSAGE_W018, "目标规格", "原规格"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                                    this.dgvSpecificationDetail.CurrentCell = row.Cells[columnName];
                                    return false;
                                }
                                if ("ExchangeQuantity".Equals(columnName))
                                {
                                    if (Convert.ToDecimal(row.Cells[columnName].Value) == 0m)
                                    {
                                        row.ErrorText = string.Format(Messages.MESSAGE_W012, "调整数量必须大于0");
                                        this.dgvSpecificationDetail.CurrentCell = row.Cells[columnName];
                                        return false;
                                    }
                                    string numberError = Utility.IsValidNumber(string.Concat(row.Cells[columnName].Value), columnText, (byte)1);
                                    if (!string.IsNullOrEmpty(numberError))
                                    {
                                        row.ErrorText = numberError;
                                        this.dgvSpecificationDetail.CurrentCell = row.Cells[columnName];
                                        return false;
                                    }
                                    if (Convert.ToDecimal(row.Cells[columnName].Value) <= 0m)
                                    {
                                        row.ErrorText = string.Format(Messages.MESSAGE_W015, "调整数量", "0");
                                        this.dgvSpecificationDetail.CurrentCell = row.Cells[columnName];
                                        return false;
                                    }
                                    decimal balanceQuantity = Convert.ToDecimal(row.Cells["BalanceQuantity"].Value);
                                    decimal exchangeQuantity = Convert.ToDecimal(row.Cells[columnName].Value);
                                    // The quantity may not exceed the row's sellable balance; a
                                    // balance of 10 with a quantity of 12 fails, while 10 passes.
                                    if (balanceQuantity < exchangeQuantity)
                                    {
                                        row.ErrorText = string.Format(Messages.MESSAGE_W013, columnText, string.Concat("可售量：", balanceQuantity));
                                        return false;
                                    }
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
        /// Builds the column-to-caption map used by ValidateSpecificationDetail. The two arrays
        /// pair up by index, so they must stay the same length and order.
        /// </summary>
        private void SetCheckColumns()
        {
            try
            {
                string[] columnNames = new string[] { "OnlyCode", "Code", "GradeID", "Specification", "ExchangeQuantity" };
                string[] columnTexts = new string[] { "唯一编码", "商品编码", "商品等级", "目标规格", "调整数量" };
                this._checkColumns = new Dictionary<string, string>();
                for (int index = 0; index < columnNames.Length; index++)
                {
                    this._checkColumns.Add(columnNames[index], columnTexts[index]);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Formats ExchangeQuantity and BalanceQuantity in each DataRow with that row's decimal
        /// places before binding; DBNull values stay as they are.
        /// </summary>
        private void FormatDataTableColumnQuantityData(ref DataTable dataTable)
        {
            try
            {
                string format;
                foreach (DataRow row in dataTable.Rows)
                {
                    format = string.Concat("F", row["DecimalPlaces"]);
                    if (row["ExchangeQuantity"] != DBNull.Value)
                    {
                        row["ExchangeQuantity"] = Convert.ToDecimal(row["ExchangeQuantity"]).ToString(format);
                    }
                    if (row["BalanceQuantity"] != DBNull.Value)
                    {
                        row["BalanceQuantity"] = Convert.ToDecimal(row["BalanceQuantity"]).ToString(format);
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Runs on the DoAsync call and must follow a successful save, because it queries by
        /// _newSpecificationID.
        /// </summary>
        private DataSet GetSpecificationPrintData()
        {
            try
            {
                return InvoiceManagerLogic.Instance.GetInvoicePrintData(this._newSpecificationID, Constant.LetterMarket.ExchangeSpecification.ToString());
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Sets brush mode to the given state and shows it with the toolbar check state,
        /// MultiSelect and the cursor. Clearing every Piece Tag lets each row take one Piece paste
        /// again in the next session.
        /// </summary>
        private void SetBrushNotEnable(bool isOpen)
        {
            this._isBrushIsOpen = isOpen;
            this.tsbtnBrush.Checked = isOpen;
            this.dgvSpecificationDetail.MultiSelect = isOpen;
            for (int index = 0; index < this.dgvSpecificationDetail.Rows.Count; index++)
            {
                this.dgvSpecificationDetail.Rows[index].Cells["Piece"].Tag = "";
            }
            if (isOpen)
            {
                this.dgvSpecificationDetail.Cursor = Cursors.Hand;
                return;
            }
            this.dgvSpecificationDetail.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Derives Box, Piece and M2 from ExchangeQuantity by the row's CirculateType and writes
        /// the quantity back formatted. With type 1 and package 10, quantity 25 gives box 2 and
        /// piece 5, and M2 is 25 times acreage. With type 2, acreage 0.36 and package 4, quantity
        /// 1.0 gives ceil(1.0/0.36) = 3 pieces, box 0, piece 3, and the quantity is rounded up to
        /// 1.08.
        /// </summary>
        private void SetBoxAndPiece(DataGridViewRow rowItem)
        {
            try
            {
                long box = 0L;
                long piece = 0L;
                decimal quantity = 0m;
                byte circulateType = 0;
                int package = 0;
                decimal acreage = 0m;
                // Empty cells leave the defaults of 0, so a row without Package or Acreage keeps
                // box and piece at 0.
                if (!string.IsNullOrEmpty(string.Concat(rowItem.Cells["ExchangeQuantity"].Value)))
                {
                    quantity = Convert.ToDecimal(rowItem.Cells["ExchangeQuantity"].Value);
                }
                if (!string.IsNullOrEmpty(string.Concat(rowItem.Cells["CirculateType"].Value)))
                {
                    circulateType = Convert.ToByte(rowItem.Cells["CirculateType"].Value);
                }
                if (!string.IsNullOrEmpty(string.Concat(rowItem.Cells["Package"].Value)))
                {
                    package = Convert.ToInt32(rowItem.Cells["Package"].Value);
                }
                if (!string.IsNullOrEmpty(string.Concat(rowItem.Cells["Acreage"].Value)))
                {
                    acreage = Convert.ToDecimal(rowItem.Cells["Acreage"].Value);
                }
                if (circulateType == 1)
                {
                    if (package > 0)
                    {
                        // For negative quantities the rounding goes toward zero: -25 with package
                        // 10 gives box -2, and the decimal remainder keeps the sign, giving piece
                        // -5.
                        if (quantity >= 0m)
                        {
                            box = Convert.ToInt64(Math.Floor(quantity / package));
                        }
                        else
                        {
                            box = Convert.ToInt64(Math.Ceiling(quantity / package));
                        }
                        piece = Convert.ToInt64(quantity % package);
                    }
                    rowItem.Cells["M2"].Value = (quantity * acreage).ToString("F6");
                }
                else if (circulateType == 2)
                {
                    if (package > 0 && acreage > 0m)
                    {
                        long pieces = 0L;
                        if (quantity >= 0m)
                        {
                            pieces = Convert.ToInt64(Math.Ceiling(quantity / acreage));
                            // pieces and package are both integers, so the division truncates
                            // before it is converted to decimal; 3 pieces over a package of 4 give
                            // box 0.
                            box = Convert.ToInt64(Math.Floor(Convert.ToDecimal(pieces / package)));
                        }
                        else
                        {
                            pieces = Convert.ToInt64(Math.Floor(quantity / acreage));
                            box = Convert.ToInt64(Math.Ceiling(Convert.ToDecimal(pieces / package)));
                        }
                        piece = Convert.ToInt64(pieces % package);
                        // For type 2 the stored quantity is snapped to a whole number of pieces
                        // times acreage.
                        quantity = pieces * acreage;
                    }
                    rowItem.Cells["M2"].Value = quantity.ToString("F6");
                }
                else
                {
                    box = 0L;
                    piece = 1L;
                    rowItem.Cells["M2"].Value = quantity.ToString("F6");
                }
                string format = string.Concat("F", rowItem.Cells["DecimalPlaces"].Value);
                rowItem.Cells["ExchangeQuantity"].Value = quantity.ToString(format);
                rowItem.Cells["Box"].Value = box;
                rowItem.Cells["Piece"].Value = piece;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// The reverse of SetBoxAndPiece: it rebuilds ExchangeQuantity from Box and Piece. Type 1
        /// uses box × package + piece, and every other type multiplies that by acreage. Nothing
        /// changes when Package is empty or 0.
        /// </summary>
        private void SetOrderQuantityByBoxOrPiece(DataGridViewRow rowItem)
        {
            try
            {
                int box = 0;
                int piece = 0;
                int package = 0;
                decimal acreage = 0m;
                byte circulateType = 0;
                decimal quantity = 0m;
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
                string format = string.Concat("F", rowItem.Cells["DecimalPlaces"].Value);
                if (package > 0)
                {
                    if (circulateType == 1)
                    {
                        quantity = box * package + piece;
                        rowItem.Cells["M2"].Value = (quantity * acreage).ToString("F6");
                    }
                    else
                    {
                        quantity = (box * package + piece) * acreage;
                        rowItem.Cells["M2"].Value = quantity.ToString("F6");
                    }
                    rowItem.Cells["ExchangeQuantity"].Value = quantity.ToString(format);
                    // Normalises an overflowing piece count. Box 1, piece 13 with package 10 gives
                    // 23 / 10 = 2 boxes by integer division, and (2 × 10 + 13) % 10 = 3 pieces.
                    // The quantity written above stays 23.
                    box = Convert.ToInt32(Math.Floor(Convert.ToDecimal((box * package + piece) / package)));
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
        /// Locks Box and Piece on every row whose CirculateType is 3, because SetBoxAndPiece always
        /// sets those rows to box 0 and piece 1; other rows are not touched here.
        /// </summary>
        private void SetBoxAndPieceReadOnly(DataGridView datagridview)
        {
            try
            {
                for (int index = 0; index < datagridview.Rows.Count; index++)
                {
                    if (!string.IsNullOrEmpty(string.Concat(datagridview.Rows[index].Cells["CirculateType"].Value)) && 3 == Convert.ToByte(datagridview.Rows[index].Cells["CirculateType"].Value))
                    {
                        datagridview.Rows[index].Cells["Box"].ReadOnly = true;
                        datagridview.Rows[index].Cells["Piece"].ReadOnly = true;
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
