/*
 * Builds a new procurement return: the user picks a supplier, fills the detail grid from a
 * procurement delivery search or an inventory search, edits quantities directly or as boxes and
 * pieces, and saves header, detail rows and fee rows through ProcurementLogic. Load fills the
 * combo boxes from cached tables and fetches the empty detail, fee, invoice-layout and supplier
 * tables. The two selection handlers replace the grid rows and lock out the other source. Cell
 * edits go through CellEndEdit to SetAmount, SetBoxAndPiece or SetOrderQuantityByBoxOrPiece, which
 * keep quantity, area, boxes and pieces consistent. Save runs ValidateData, GetreturnEntity and
 * SaveProcurementReturn in that order, and on success resets the form, records the new ID and may
 * print. The data brush copies one cell value onto other cells of the same column, while
 * _supplierID, _supplierName and _settlemenPoint mirror the supplier box so that a change of
 * supplier can be confirmed or undone.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Reflection;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.View.Procurement.Properties;
using Brisalin.LANLEVO.Framework.InvoiceLayout;
using Brisalin.LANLEVO.Framework.Controls.dkComboBox;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.Procurement
{
    /// <summary>
    /// 采购退货
    /// </summary>
    public partial class FrmAddProcurementReturn : FormBaseA
    {
        /// <summary>
        /// IDs of every return saved while this form is open. btnSave_Click appends one after each
        /// successful save, and the form stays open for more entries, so several IDs can build up.
        /// </summary>
        System.Collections.Generic.List<int> _returnIDList = new System.Collections.Generic.List<int>();

        /// <summary>
        /// 采购退货ID
        /// </summary>
        public System.Collections.Generic.List<int> ProcurementReturnIDList
        {
            get { return _returnIDList; }
            // Replacing the list swaps the object itself; later saves append to whatever list was
            // assigned last.
            set { _returnIDList = value; }
        }

        /// <summary>
        /// 是否需要工作流
        /// </summary>
        private bool _isworkFlowEnabled = false;
        /// <summary>
        /// Header entity rebuilt by GetreturnEntity on each save and read by SaveProcurementReturn;
        /// GetReturnData also reads it, so it must be built first.
        /// </summary>
        private ProcurementReturn _returnEntity;
        /// <summary>
        /// Set after the first successful save and never cleared; FormClosed turns it into
        /// DialogResult.OK so the caller can tell that something was saved.
        /// </summary>
        private bool _isRefresh = false;//刷新数据
        /// <summary>
        /// Last confirmed supplier, with 0 meaning none. sbxSupplier_Click compares the box against
        /// this value to detect a change and writes it back when the change is cancelled.
        /// </summary>
        private int _supplierID = 0;
        private string _supplierName = string.Empty;
        private byte _settlemenPoint = 0;
        /// <summary>
        /// ID of the return just saved; GetInvoicePrintData uses it and the print form receives it
        /// as InvoiceID.
        /// </summary>
        private int _printInvoiceID;
        /// <summary>
        /// Column of the current cell at the previous mouse move, -1 before the first move; a move
        /// that finds a different column closes the brush.
        /// </summary>
        private int _columnIndex = -1;
        /// <summary>
        /// True while the data brush is active; it changes only through SetBrushNotEnable, which
        /// also updates the toolbar button and cursor.
        /// </summary>
        bool _isBrushIsOpen = false;
        /// <summary>
        /// Settings table passed to GetSystemSettingValues to read the amount decimal places and
        /// the automatic printing flag.
        /// </summary>
        System.Data.DataTable systemSettingTable = new DataTable();
        /// <summary>
        /// The three brush fields hold the captured cell value as a string (an empty cell gives
        /// ""), and CellMouseMove writes it into later cells.
        /// </summary>
        private object _orderPriceobj;//备份刷之前的单价量
        private object _returnQuantityobj;//备份刷之前的退货数量
        private string _remarks;//备份刷之前的备注信息
        private string _message = string.Empty;

        /// <summary>
        /// 采购退货
        /// </summary>
        public FrmAddProcurementReturn()
        {
            // InitializeComponent must run first because the following lines set text on the
            // controls it creates.
            InitializeComponent();

            //专用
            this.Text = FormTitles.TITLE_LANLEVO_ADDPROCUREMENTRETURN;

            // Captions come from shared constants and replace the texts set in the designer.
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnDelete.Text = Constant.TOOLBAR_BUTTON_TEXT_DELETE;
            tsbtnSelectDelivery.Text = Constant.TOOLBAR_BUTTON_TEXT_SELECTPROCUREMENTSDELIVERY;
            tsbtnSelectInventory.Text = Constant.TOOLBAR_BUTTON_TEXT_SELECTPINVENTORYDETAIL;
            tsbtnBrush.Text = Constant.TOOLBAR_BUTTON_TEXT_DATABRUSH;
            btnSave.Text = Constant.BUTTON_TEXT_SAVE;
            btnClose.Text = Constant.BUTTON_TEXT_CANCEL;
        }

        /// <summary>
        /// 载入
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmAddProcurementReturn_Load(object sender, EventArgs e)
        {
            try
            {
                cboTransportType.OpenAddButton(Constant.DataDicType.DATADIC, "010601");

                //设置列显示
                CommonLogic.Instance.SetLoadFormHideColumns(this.dgvReturnDetail, Constant.HiddenColumns.FrmAddProcurementReturn + "");

                // With auto-generation off, only the designer's columns are shown, and they bind
                // to the table through their DataPropertyName.
                this.dgvReturnDetail.AutoGenerateColumns = false;

                //费用金额
                this.dgvReturnFee.FeeCategory = Constant.FeeCategory.PURORDER;
                // Column editability is set before any data arrives, so bound rows use the same
                // read-only rules as later rows.
                SetControlStatus();

                // One cache request returns all four tables; the count check makes sure each key
                // produced a table before they are looked up by key name.
                CacheKey[] cacheKeys = { CacheKey.DataDictionary, CacheKey.DkDictionaryPaymentProcurement, CacheKey.RightAccessFnCfg, CacheKey.SuppliersEntity };
                DataSet ds = CacheManager.GetCacheData(cacheKeys);
                if (ds != null && ds.Tables.Count >= cacheKeys.Length)
                {
                    // Copy keeps the combo from sharing the cached table.
                    this.cboFreightPayType.DataSource = ds.Tables[CacheKey.DkDictionaryPaymentProcurement.ToString()].Copy();
                    // Clone copies only the schema; the loop then imports just the PUR004 rows
                    // whose ValueFlag is 1, so the transport combo lists only those.
                    DataTable datadicTable = ds.Tables[CacheKey.DataDictionary.ToString()].Clone();
                    DataRow[] datadicRows = ds.Tables[CacheKey.DataDictionary.ToString()].Select("DictionaryType ='PUR004' and ValueFlag = 1");
                    for(int i = 0; i < datadicRows.Length; i ++)
                    {
                        datadicTable.ImportRow(datadicRows[i]);
                    }
                    this.cboTransportType.DataSource = datadicTable;

                    // The workflow flag comes from the EnabledFlag of the first PUR005 row. It
                    // stays false when no such row exists or the cache check fails, and it is
                    // passed on to SaveProcurementReturn.
                    DataTable dtAll = ds.Tables[CacheKey.RightAccessFnCfg.ToString()].Copy();
                    DataRow[] rows = dtAll.Select("FlowCode = 'PUR005'");
                    if (rows != null && rows.Length > 0)
                    {
                        _isworkFlowEnabled = Convert.ToBoolean(rows[0]["EnabledFlag"]);
                    }
                }
                // Needs at least four tables: 0 is the empty detail table bound to the grid, 1 the
                // fee rows, 2 the invoice layouts and 3 the suppliers. With fewer tables none of
                // these controls is bound.
                DataSet initDataSet = this.DoAsync(new AsyncMethod(() => { return ProcurementLogic.Instance.GetProcurementReturnInitData(StaticEntity.UserEntity.OrganizationID); })) as DataSet;
                if (initDataSet != null && initDataSet.Tables.Count >= 4)
                {
                    this.dgvReturnDetail.DataSource = initDataSet.Tables[0];
                    this.dgvReturnFee.DataSource = initDataSet.Tables[1];
                    this.cboInvoice.DataSource = initDataSet.Tables[2];
                    sbxSupplier.PurviewType = Convert.ToByte(Constant.PurviewType.SUPPLIER);
                    sbxSupplier.IsOnlyDisplayEnd = true;
                    sbxSupplier.DataSource = initDataSet.Tables[3];
                }
            }
            catch (Exception ex)
            {
                // Errors are reported through ExceptionManager and not rethrown, so the form still
                // opens with whatever was bound.
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 供应商点击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void sbxSupplier_Click(object sender, EventArgs e)
        {
            try
            {
                // A nullable with no value returns "" from ToString. This branch therefore runs
                // only when the box holds a supplier and another one was already confirmed.
                if (!string.IsNullOrEmpty(sbxSupplier.SuppliersID.ToString()) && _supplierID != 0)
                {
                    // The box now shows a supplier different from the remembered one.
                    if (_supplierID != sbxSupplier.SuppliersID.GetValueOrDefault() || !sbxSupplier.SuppliersID.HasValue)
                    {
                        // The user must confirm because changing the supplier discards every
                        // detail row.
                        DialogResult dr = MessageBox.Show(string.Format(Messages.MESSAGE_Q002, "修改供应商"), this.Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                        if (dr.Equals(DialogResult.OK))
                        {
                            // 清空数据行
                            ((System.Data.DataTable)this.dgvReturnDetail.DataSource).Clear();
                            // After the rows are cleared, both selection buttons are enabled
                            // again, since either source may now be used with the new supplier.
                            this.tsbtnSelectDelivery.Enabled = true;
                            this.tsbtnSelectInventory.Enabled = true;
                            _supplierID = sbxSupplier.SuppliersID.GetValueOrDefault();
                            _supplierName = sbxSupplier.SuppliersName;
                            _settlemenPoint = sbxSupplier.SettlemenPoint;
                        }
                        else
                        {
                            // On cancel the remembered supplier is written back into the box, so
                            // the grid rows and the box still agree.
                            sbxSupplier.SuppliersID = _supplierID;
                            sbxSupplier.SuppliersName = _supplierName;
                            sbxSupplier.SettlemenPoint = _settlemenPoint;
                        }
                        // Returning here stops the code below from overwriting the state just
                        // confirmed or restored.
                        return;
                    }
                }
                // First choice or same supplier: the selection is simply remembered. An empty box
                // leaves _supplierID at 0.
                _supplierID = 0;
                if (sbxSupplier.SuppliersID.HasValue)
                {
                    _supplierID = sbxSupplier.SuppliersID.Value;
                }
                _supplierName = sbxSupplier.SuppliersName;
                _settlemenPoint = sbxSupplier.SettlemenPoint;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void txtRevisionAmount_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only backspace, digits and '.' get through; setting Handled drops any other key.
            if (e.KeyChar != '\b' && !Char.IsDigit(e.KeyChar) && e.KeyChar != '.')
            {
                e.Handled = true;
            }
            else
            {
                string amountText = txtRevisionAmount.Text.Trim();
                int pointIndex = amountText.IndexOf('.');
                // A second decimal point is refused when the text already has one, so typing '.'
                // after "12.5" does nothing.
                if (pointIndex != -1 && e.KeyChar == '.')
                {
                    e.Handled = true;
                }
            }
        }

        private void txtRevisionAmount_Leave(object sender, EventArgs e)
        {
            //调整金额
            if (!string.IsNullOrEmpty(txtRevisionAmount.Text.Trim()))
            {
                // Text that does not parse as a decimal is left as typed.
                decimal revisionAmount;
                if (!decimal.TryParse(txtRevisionAmount.Text.Trim(), out revisionAmount))
                {
                    return;
                }
                // The format is "F" plus the configured amount places; with a setting of 2,
                // "3.456" becomes "3.46".
                string decimalPlaces = "F" + Framework.Controls.Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.FormatAmountDecimalPlaces);

                txtRevisionAmount.Text = revisionAmount.ToString(decimalPlaces);
            }
        }

        /// <summary>
        /// 按键输入控制
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvReturnDetail_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                // The current cell's column chooses the filter. A null current cell throws here,
                // and the catch below reports it.
                string columnName = this.dgvReturnDetail.Columns[this.dgvReturnDetail.CurrentCell.ColumnIndex].Name;
                // ReturnQuantity, Box and Piece accept only digits and backspace, so no decimal
                // point can be typed into them; OrderPrice also accepts '.'. SetControlStatus
                // makes OrderPrice read-only, so that branch matters only if the column becomes
                // editable.
                if ("ReturnQuantity".Equals(columnName) && e.KeyChar != '\b' && !Char.IsDigit(e.KeyChar))
                {
                    e.Handled = true;
                }
                else if ("OrderPrice".Equals(columnName) && e.KeyChar != '\b' && e.KeyChar != '.' && !Char.IsDigit(e.KeyChar))
                {
                    e.Handled = true;
                }
                else if ("Box".Equals(columnName) && e.KeyChar != '\b' && !Char.IsDigit(e.KeyChar))
                {
                    e.Handled = true;
                }
                else if ("Piece".Equals(columnName) && e.KeyChar != '\b' && !Char.IsDigit(e.KeyChar))
                {
                    e.Handled = true;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 出现编辑控件处理事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvReturnDetail_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            try
            {
                // The grid reuses its editing TextBox between edits. Removing the handler before
                // adding it keeps exactly one subscription; without the removal each new edit
                // would add another and the filter would run once more per key.
                if (e.Control is DataGridViewTextBoxEditingControl)
                {
                    DataGridViewTextBoxEditingControl tb = (DataGridViewTextBoxEditingControl)e.Control;
                    tb.KeyPress -= new KeyPressEventHandler(dgvReturnDetail_KeyPress);
                    tb.KeyPress += new KeyPressEventHandler(dgvReturnDetail_KeyPress);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void dgvReturnDetail_RowValidating(object sender, DataGridViewCellCancelEventArgs e)
        {

        }

        // Cell的值被校验后
        private void dgvReturnDetail_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            // Starting validation of a cell clears the row error that ValidateData may have left
            // on the current row.
            this.dgvReturnDetail.CurrentRow.ErrorText = string.Empty;
        }

        private void dgvReturnDetail_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
        }

        /// <summary>
        /// 选择发货单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnSelect_Click(object sender, EventArgs e)
        {
            try
            {
                // 采购发货
                FrmProcurementDeliverySearch frmProcurementDeliverySearch = new FrmProcurementDeliverySearch();
                // SourceFrom is set on the search form before it is shown; that form decides what
                // it does with the value.
                frmProcurementDeliverySearch.SourceFrom = 1;
                DialogResult dr = frmProcurementDeliverySearch.ShowDialog();

                // Only DialogResult.Yes means rows were chosen; any other result leaves the grid
                // untouched.
                if (dr.Equals(DialogResult.Yes))
                {
                    // For delivery rows BalanceQuantity holds the quantity still open on the
                    // delivery, so the header is relabelled; the inventory path sets the header
                    // back to "可售量".
                    this.dgvReturnDetail.Columns["BalanceQuantity"].HeaderText = "发货量";
                    // Replaces all grid rows and takes the supplier from the first delivery row.
                    BindDataTableToGridView(frmProcurementDeliverySearch.DeliveryDetail);
                    if (this.dgvReturnDetail.DataSource != null && this.dgvReturnDetail.Rows.Count > 0)
                    {
                        // Inventory selection is disabled so the two sources are never mixed.
                        // Hiding the checkbox also makes IsAutoDelivery false in GetreturnEntity.
                        chkAutoDelivery.Visible = false;
                        tsbtnSelectInventory.Enabled = false;
                    }
                    SetGoodsAmount();
                    // Only rows with a positive return quantity are split into boxes and pieces;
                    // empty or zero rows keep the values that were bound.
                    foreach (DataGridViewRow rowItem in this.dgvReturnDetail.Rows)
                    {
                        if (!string.IsNullOrEmpty(rowItem.Cells["ReturnQuantity"].Value + string.Empty) && Convert.ToDecimal(rowItem.Cells["ReturnQuantity"].Value) > 0)
                        {
                            SetBoxAndPiece(rowItem);
                        }
                    }
                    this.dgvReturnDetail.IsSetInputColumnsColor = true;
                }
                // A form shown with ShowDialog is not disposed when it closes, so it is disposed
                // here after its data has been read.
                frmProcurementDeliverySearch.Dispose();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 选择库存明细
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnSelectInventory_Click(object sender, EventArgs e)
        {
            try
            {
                // A supplier is required because the inventory search is filtered by it, and
                // SuppliersID.Value would throw without one.
                if (string.IsNullOrEmpty(sbxSupplier.SuppliersID.ToString()))
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "请先选择供应商"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    sbxSupplier.Focus();
                    return;
                }

                FrmInventorySearch frmInventorySearch = new FrmInventorySearch();
                frmInventorySearch.SupplierID = sbxSupplier.SuppliersID.Value;
                DialogResult dr = frmInventorySearch.ShowDialog();
                if (dr.Equals(DialogResult.Yes))
                {
                    // Inventory rows show the saleable quantity, so the header set by the delivery
                    // path is restored.
                    this.dgvReturnDetail.Columns["BalanceQuantity"].HeaderText = "可售量";
                    // Inventory rows are copied as they are; the supplier box is left unchanged
                    // because the user already chose it.
                    BindDataTableToGridViewByInventory(frmInventorySearch.InventoryDataTable);
                    if (this.dgvReturnDetail.DataSource != null && this.dgvReturnDetail.Rows.Count > 0)
                    {
                        // Delivery selection is locked out, and the auto-delivery option appears
                        // only for inventory rows.
                        tsbtnSelectDelivery.Enabled = false;
                        chkAutoDelivery.Visible = true;
                    }
                    SetGoodsAmount();
                    foreach(DataGridViewRow rowItem in this.dgvReturnDetail.Rows)
                    {
                        if (!string.IsNullOrEmpty(rowItem.Cells["ReturnQuantity"].Value + string.Empty) && Convert.ToDecimal(rowItem.Cells["ReturnQuantity"].Value) > 0)
                        {
                            SetBoxAndPiece(rowItem);
                        }
                    }

                    this.dgvReturnDetail.IsSetInputColumnsColor = true;
                }
                frmInventorySearch.Dispose();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // The fee table is read as well; saving needs at least one detail row and a fee
                // table, which may itself have no rows.
                DataTable dataTable = (DataTable)this.dgvReturnDetail.DataSource;
                DataTable paymentProducerablefeeDetailTable = this.dgvReturnFee.DataSource;
                // ValidateData runs first and shows its own message; the other conditions return
                // without any message.
                if (!ValidateData() || dataTable == null || dataTable.Rows.Count < 1 || paymentProducerablefeeDetailTable == null)
                {
                    return;
                }
                // The entity is built from the controls before DoAsync, so SaveProcurementReturn
                // only reads fields and the grid table.
                GetreturnEntity();

                // Controls and both buttons stay disabled while the save runs, so the data cannot
                // change and a second save cannot start.
                this.EnableControls(false);
                btnClose.Enabled = false;
                btnSave.Enabled = false;
                // The result is read as an int: a positive value is the new return's ID,
                // RETURN_IS_USER_FIRSTORGANIZATION is a specific refusal, and anything else is a
                // failure.
                int strMessageReturn = Convert.ToInt32(this.DoAsync(new AsyncMethod(SaveProcurementReturn)));
                this.EnableControls(true);
                btnClose.Enabled = true;
                btnSave.Enabled = true;

                if (strMessageReturn > 0)
                {
                    // Any text the logic layer put into _message is appended to the success
                    // message.
                    MessageBox.Show(string.Format(Messages.MESSAGE_I001, "采购退货", "保存") + _message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // The ID is recorded before the reset; SetFormInitialize does not touch the
                    // list.
                    ProcurementReturnIDList.Add(strMessageReturn);
                    // The reset clears supplier, rows and fees but leaves cboInvoice alone, so the
                    // layout choice is still there for the print check below.
                    SetFormInitialize();
                    _isRefresh = true;

                    // Printing happens automatically only when this setting equals "1" and a
                    // layout is selected.
                    string strIsPrintInvoice = Framework.Controls.Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.Printinvoice_automatic);
                    if (!string.IsNullOrEmpty(cboInvoice.SelectedValue + "") && "1".Equals(strIsPrintInvoice))
                    {
                        _printInvoiceID = strMessageReturn;
                        this.EnableControls(false);
                        btnClose.Enabled = false;
                        btnSave.Enabled = false;
                        // Print data is fetched for _printInvoiceID, set on the line above, with
                        // the controls disabled again during the call.
                        DataSet ds = this.DoAsync(new AsyncMethod(GetInvoicePrintData)) as DataSet;
                        this.EnableControls(true);
                        btnClose.Enabled = true;
                        btnSave.Enabled = true;
                        // Column editability is applied again after the controls are re-enabled.
                        SetControlStatus();

                        // Printing needs at least two tables and at least one row in the first.
                        if (ds != null && ds.Tables.Count > 1 && ds.Tables[0].Rows.Count > 0)
                        {
                            string[] arryColsOfSixDecimal = { "GoodsAmount", "FeeAmount", "RevisionAmount", "OrderPrice", "Amount" };
                            string[] arryColsOfThreeDecimal = { "Weight" };
                            string[] arryColsOfFourDecimal = { "ReturnQuantity", "OutQuantity" };
                            string decimalPlaces = "1";
                            // The formatter rewrites the decimal places of the listed column
                            // groups inside ds, passed by ref, before the print form receives it.
                            Framework.Controls.Common.Instance.FormatAmountDecimalplaces(arryColsOfSixDecimal, arryColsOfThreeDecimal, arryColsOfFourDecimal, ref ds, decimalPlaces);

                            FrmInvoicePrint frmInvoicePrint = FrmInvoicePrint.Instance();
                            // The print form gets the chosen layout, the business type, the data
                            // and the saved return's ID.
                            frmInvoicePrint.InvoiceLayoutID = Convert.ToInt32(this.cboInvoice.SelectedValue);
                            frmInvoicePrint.BusinessType = Constant.LetterMarket.ProcurementReturn.ToString();
                            frmInvoicePrint.DataSource = ds;
                            frmInvoicePrint.InvoiceID = _printInvoiceID;
                            frmInvoicePrint.ShowDialog();
                        }
                    }
                }
                else if (Constant.RETURN_IS_USER_FIRSTORGANIZATION == strMessageReturn)
                {
                    // This refusal code gets its own warning about the user's department instead
                    // of the generic failure message.
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "操作人所属部门是一级部门"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W003, "采购退货", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                // After an exception, the controls and the two buttons are re-enabled here.
                this.EnableControls(true);
                btnClose.Enabled = true;
                btnSave.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 删除
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                DataGridViewRow gridViewRow = this.dgvReturnDetail.CurrentRow;
                // The DataTable row at the grid row's index is removed. This relies on grid order
                // matching table order, which holds while the designer keeps row sorting off.
                if (gridViewRow != null && !gridViewRow.IsNewRow)
                {
                    ((System.Data.DataTable)this.dgvReturnDetail.DataSource).Rows.RemoveAt(gridViewRow.Index);
                    // Removing the last row resets the whole form, including the supplier, and
                    // enables both selection buttons again.
                    if (this.dgvReturnDetail.Rows.Count <= 0)
                    {
                        SetFormInitialize();
                    }
                    this.dgvReturnDetail.IsSetInputColumnsColor = true;
                    // The total is recomputed. On an empty table SetGoodsAmount leaves the text
                    // alone, but the reset above has already cleared it.
                    SetGoodsAmount();
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 重新计算货物金额
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvReturnDetail_Leave(object sender, EventArgs e)
        {
            try
            {
                // Recomputes the total when focus leaves the grid, which also covers Box and Piece
                // edits, whose handler does not update it.
                SetGoodsAmount();

            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 自动列宽
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // AllCells measures every cell, so the time this takes grows with the number of rows.
            this.dgvReturnDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// 关闭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 窗体关闭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmAddProcurementReturn_FormClosed(object sender, FormClosedEventArgs e)
        {
            // The caller sees OK when at least one return was saved during this session, even if
            // the user pressed Close afterwards.
            if (_isRefresh)
            {
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                this.DialogResult = DialogResult.Cancel;
            }
        }

        /// <summary>
        /// 按下键盘事件[设置列显示]
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvReturnDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // F12 opens the column visibility dialog under the same key that Load uses, so the
                // choice made here is what Load applies next time.
                if (e.KeyData == Keys.F12)
                {
                    S_CMN_031 frmSetColumnVisible = new S_CMN_031(Constant.HiddenColumns.FrmAddProcurementReturn + "");
                    DialogResult dlgrChangeGridColumn = frmSetColumnVisible.ShowDialog();
                    if (dlgrChangeGridColumn == DialogResult.OK)
                    {
                        // The dialog returns both the full column list and the hidden ones, and
                        // the grid is updated from them at once.
                        string currentColumns = frmSetColumnVisible.CurrentHideColumn;
                        string allCoumns = frmSetColumnVisible.AllColumn;
                        //设置每个权限自定义列隐藏列
                        CommonLogic.Instance.SetCurrentFormHideColumns(this.dgvReturnDetail, allCoumns, currentColumns);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 数据刷事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnBrush_Click(object sender, EventArgs e)
        {
            try
            {
                // The brush needs a current cell to take its value from.
                if (this.dgvReturnDetail.CurrentCell == null || this.dgvReturnDetail.Rows.Count < 1)
                {
                    return;
                }
                DataGridViewCell currentCell = this.dgvReturnDetail.CurrentCell;
                // Moving focus to the form and committing the edit pushes a value still being
                // typed into the cell, so the captured value is what the user sees.
                this.Focus();
                this.dgvReturnDetail.CommitEdit(DataGridViewDataErrorContexts.Commit);
                // A click while the brush is closed opens it; a click while it is open closes it.
                if (!_isBrushIsOpen)
                {
                    // The brush is opened first and closed again below when the column is not one
                    // of the three that can be brushed.
                    SetBrushNotEnable(true);
                    if ("OrderPrice".Equals(this.dgvReturnDetail.Columns[currentCell.ColumnIndex].Name))
                    {
                        // Concatenating "" stores the value as a string; an empty cell stores "".
                        _orderPriceobj = this.dgvReturnDetail.CurrentRow.Cells[currentCell.ColumnIndex].Value + "";
                    }
                    else if ("ReturnQuantity".Equals(this.dgvReturnDetail.Columns[currentCell.ColumnIndex].Name))
                    {
                        _returnQuantityobj = this.dgvReturnDetail.CurrentRow.Cells[currentCell.ColumnIndex].Value + "";
                    }
                    else if ("Remarksdetail".Equals(this.dgvReturnDetail.Columns[currentCell.ColumnIndex].Name))
                    {
                        _remarks = this.dgvReturnDetail.CurrentRow.Cells[currentCell.ColumnIndex].Value + "";
                    }
                    else
                    {
                        // Any other column cannot be brushed, so the brush is closed at once.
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
        /// 鼠标移动
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvReturnDetail_CellMouseMove(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                // Nothing happens without a current cell or rows.
                if (this.dgvReturnDetail.CurrentCell == null || this.dgvReturnDetail.Rows.Count < 1)
                {
                    return;
                }
                DataGridViewCell currentCell = this.dgvReturnDetail.CurrentCell;
                // When the current column differs from the one at the last move, the brush closes,
                // so it never writes outside the column it was taken from.
                if (_columnIndex != -1 && _columnIndex != currentCell.ColumnIndex)
                {
                    SetBrushNotEnable(false);
                }
                // The brush writes to the current cell, not the cell under the pointer, and skips
                // rows without a CodeID.
                if (_isBrushIsOpen && !string.IsNullOrEmpty(this.dgvReturnDetail.CurrentRow.Cells["CodeID"].Value + string.Empty))
                {
                    if ("OrderPrice".Equals(this.dgvReturnDetail.Columns[currentCell.ColumnIndex].Name))
                    {
                        // A brushed price changes the row amount, so the total is recomputed.
                        this.dgvReturnDetail.CurrentRow.Cells[currentCell.ColumnIndex].Value = _orderPriceobj;
                        SetGoodsAmount();
                    }
                    else if ("ReturnQuantity".Equals(this.dgvReturnDetail.Columns[currentCell.ColumnIndex].Name))
                    {
                        // A brushed quantity updates the total and also splits the row again into
                        // boxes, pieces and area.
                        this.dgvReturnDetail.CurrentRow.Cells[currentCell.ColumnIndex].Value = _returnQuantityobj;
                        SetGoodsAmount();
                        SetBoxAndPiece(this.dgvReturnDetail.CurrentRow);
                    }
                    else if ("Remarksdetail".Equals(this.dgvReturnDetail.Columns[currentCell.ColumnIndex].Name))
                    {
                        // Remarks do not affect amounts, so only the cell is set.
                        this.dgvReturnDetail.CurrentRow.Cells[currentCell.ColumnIndex].Value = _remarks;
                    }
                }
                // The column is remembered so the next move can detect a column change.
                _columnIndex = currentCell.ColumnIndex;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 开始编辑
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvReturnDetail_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            // Typing into a cell ends the brush so the stored value is not painted over the edit.
            SetBrushNotEnable(false);
        }

        /// <summary>
        /// 结束编辑
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void dgvReturnDetail_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // A null current cell means no edit is in progress, and nothing is recalculated.
                if (this.dgvReturnDetail.CurrentCell != null)
                {
                    DataGridViewRow rowItem = this.dgvReturnDetail.Rows[e.RowIndex];
                    DataGridViewColumn column = this.dgvReturnDetail.Columns[e.ColumnIndex];
                    // A price or quantity edit recomputes the total and reformats every
                    // ReturnQuantity cell through SetAmount, then this row is split again into
                    // boxes and pieces.
                    if ("OrderPrice".Equals(column.Name) || "ReturnQuantity".Equals(column.Name))
                    {
                        //重新计算金额
                        SetAmount((DataTable)this.dgvReturnDetail.DataSource);
                        SetBoxAndPiece(rowItem);
                    }
                    else if ("Box".Equals(column.Name) || "Piece".Equals(column.Name))
                    {
                        // A Box or Piece edit rebuilds the quantity from boxes and pieces. The
                        // total is not recomputed here; dgvReturnDetail_Leave does that when focus
                        // leaves the grid.
                        SetOrderQuantityByBoxOrPiece(rowItem, "");
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }


        #region private

        /// <summary>
        /// 采购退货
        /// </summary>
        private void GetreturnEntity()
        {
            // A new entity is built on each save; a field is set only when its control has a
            // value, otherwise it keeps the entity's default.
            _returnEntity = new ProcurementReturn();
            if (!string.IsNullOrEmpty(sbxSupplier.SuppliersID.ToString()))
            {
                // The nullable supplier ID is converted through its boxed value; the settlement
                // point is copied with it.
                _returnEntity.SupplierID = Convert.ToInt32(sbxSupplier.SuppliersID);
                _returnEntity.SettlemenPoint = sbxSupplier.SettlemenPoint;
            }
            if (!string.IsNullOrEmpty(cboFreightPayType.SelectedValue + string.Empty))
            {
                // SelectedValue is converted through its string form to an int ID.
                _returnEntity.FreightPayType = Convert.ToInt32(cboFreightPayType.SelectedValue + string.Empty);
            }
            if (!string.IsNullOrEmpty(cboTransportType.SelectedValue + string.Empty))
            {
                _returnEntity.TransportType = Convert.ToInt32(cboTransportType.SelectedValue + string.Empty);
            }
            if (!string.IsNullOrEmpty(txtGoodsAmount.Text))
            {
                // The goods amount is taken from the text box, so it must hold a number that
                // SetGoodsAmount or SetAmount produced.
                _returnEntity.GoodsAmount = Convert.ToDecimal(txtGoodsAmount.Text);
            }
            //没有用到调整金额属性
            _returnEntity.RevisionAmount = 0;
            if (!string.IsNullOrEmpty(txtRemarks.Text))
            {
                _returnEntity.Remarks = txtRemarks.Text;
            }
            if (!string.IsNullOrEmpty(this.dgvReturnFee.Text))
            {
                // The fee total is read from the fee box's Text.
                _returnEntity.FeeSum = Convert.ToDecimal(this.dgvReturnFee.Text);
            }
            if (!string.IsNullOrEmpty(this.cboInvoice.SelectedValue + string.Empty))
            {
                _returnEntity.InvoiceLayoutID = Convert.ToInt32(this.cboInvoice.SelectedValue);
            }
            // Auto delivery is true only when the box is both checked and visible, which happens
            // only after inventory rows were chosen.
            _returnEntity.IsAutoDelivery = this.chkAutoDelivery.Checked && this.chkAutoDelivery.Visible;
        }

        /// <summary>
        /// 验证数据
        /// </summary>
        /// <returns></returns>
        private bool ValidateData()
        {
            #region 主信息检查
            // The checks run in order: supplier, fee payment type, transport type, then rows. The
            // first failure shows a message, focuses the control and stops.
            if (string.IsNullOrEmpty(sbxSupplier.Text.Trim()) || sbxSupplier.SuppliersID <= 0)
            {
                MessageBox.Show(string.Format(Messages.MESSAGE_W001, "供应商"),
                    this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                sbxSupplier.Focus();
                return false;
            }

            if (string.IsNullOrEmpty(cboFreightPayType.SelectedValue + string.Empty))
            {
                MessageBox.Show(string.Format(Messages.MESSAGE_W001, "费用支付方式"),
                    this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                cboFreightPayType.Focus();
                return false;
            }

            if (string.IsNullOrEmpty(cboTransportType.SelectedValue + string.Empty))
            {
                MessageBox.Show(string.Format(Messages.MESSAGE_W001, "运输方式"),
                    this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                cboTransportType.Focus();
                return false;
            }

            if (this.dgvReturnDetail.Rows.Count > 0)
            {
                // A copy of the grid table is taken only so Compute can sum quantities below.
                DataTable dataTable = ((DataTable)this.dgvReturnDetail.DataSource).Copy();

                for (int i = 0; i < this.dgvReturnDetail.Rows.Count; i++)
                {
                    // Rows without a CodeID are not checked and only have their error cleared.
                    if (!string.IsNullOrEmpty(this.dgvReturnDetail.Rows[i].Cells["CodeID"].Value + string.Empty))
                    {
                        if (string.IsNullOrEmpty(this.dgvReturnDetail.Rows[i].Cells["OrderPrice"].Value + string.Empty))
                        {
                            // The error is set on the row and the current cell moves to the
                            // missing cell so the user lands on it.
                            this.dgvReturnDetail.Rows[i].ErrorText = string.Format(Messages.MESSAGE_W001, "采购价");
                            this.dgvReturnDetail.CurrentCell = this.dgvReturnDetail.Rows[i].Cells["OrderPrice"];
                            return false;
                        }
                        if (string.IsNullOrEmpty(this.dgvReturnDetail.Rows[i].Cells["ReturnQuantity"].Value + string.Empty))
                        {
                            this.dgvReturnDetail.Rows[i].ErrorText = string.Format(Messages.MESSAGE_W001, "退货数量");
                            this.dgvReturnDetail.CurrentCell = this.dgvReturnDetail.Rows[i].Cells["ReturnQuantity"];
                            return false;
                        }
                        // Zero or negative quantities are refused, and the goods amount text is
                        // emptied at the same time.
                        if (Convert.ToDecimal(this.dgvReturnDetail.Rows[i].Cells["ReturnQuantity"].Value) <= 0)
                        {
                            this.txtGoodsAmount.Text = string.Empty;
                            this.dgvReturnDetail.Rows[i].ErrorText = string.Format(Messages.MESSAGE_W012, "退货数量必须大于0");
                            return false;
                        }

                        //计算退货数量
                        decimal dOrderQuantity = 0, dDeliveryQuantity = 0, dReturnQuantity = 0;
                        // Empty quantity cells count as 0.
                        if (!string.IsNullOrEmpty(this.dgvReturnDetail.Rows[i].Cells["OrderQuantity"].Value + string.Empty))
                        {
                            dOrderQuantity = Convert.ToDecimal(this.dgvReturnDetail.Rows[i].Cells["OrderQuantity"].Value);
                        }
                        if (!string.IsNullOrEmpty(this.dgvReturnDetail.Rows[i].Cells["DeliveryQuantity"].Value + string.Empty))
                        {
                            dDeliveryQuantity = Convert.ToDecimal(this.dgvReturnDetail.Rows[i].Cells["DeliveryQuantity"].Value);
                        }
                        if (!string.IsNullOrEmpty(this.dgvReturnDetail.Rows[i].Cells["ReturnQuantity"].Value + string.Empty))
                        {
                            dReturnQuantity = Convert.ToDecimal(this.dgvReturnDetail.Rows[i].Cells["ReturnQuantity"].Value);
                        }
                        //数据来源 0.发货；1.可售
                        if (Convert.ToInt32(this.dgvReturnDetail.Rows[i].Cells["SourceFrom"].Value) == 0)
                        {
                            // Delivery rows may return at most BalanceQuantity, which is
                            // OrderQuantity − DeliveryQuantity − earlier returns.
                            if (dReturnQuantity > Convert.ToDecimal(this.dgvReturnDetail.Rows[i].Cells["BalanceQuantity"].Value))
                            {
                                this.dgvReturnDetail.Rows[i].ErrorText = string.Format(Messages.MESSAGE_W013, "采购退货数量", "采购发货数量");
                                return false;
                            }
                        }
                        else
                        if (Convert.ToInt32(this.dgvReturnDetail.Rows[i].Cells["SourceFrom"].Value) == 1)
                        {
                            // Sums ReturnQuantity over every row with this row's InvoiceDetailID.
                            // Two rows for detail 7 with 6 and 5 against a balance of 10 pass one
                            // by one, but the sum of 11 fails.
                            decimal returnQuantity = Convert.ToDecimal(dataTable.Compute("sum(ReturnQuantity)", "InvoiceDetailID=" + this.dgvReturnDetail.Rows[i].Cells["InvoiceDetailID"].Value));
                            decimal balanceQuantity = Convert.ToDecimal(this.dgvReturnDetail.Rows[i].Cells["BalanceQuantity"].Value);

                            // The row's own quantity is checked against the balance first, then
                            // the sum over rows that share the inventory detail.
                            if (dReturnQuantity > balanceQuantity)
                            {
                                this.txtGoodsAmount.Text = string.Empty;
                                this.dgvReturnDetail.Rows[i].ErrorText = string.Format(Messages.MESSAGE_W013, "退货数量", "可售量");
                                return false;
                            }
                            if (returnQuantity > balanceQuantity)
                            {
                                this.txtGoodsAmount.Text = string.Empty;
                                this.dgvReturnDetail.Rows[i].ErrorText = string.Format(Messages.MESSAGE_W013, "同一库存商品多条退货数量总和", "可售量");
                                return false;
                            }
                        }
                    }
                    // Rows that pass clear any error left by an earlier validation.
                    this.dgvReturnDetail.Rows[i].ErrorText = string.Empty;
                }
            }
            #endregion

            return true;
        }

        /// <summary>
        /// 绑定数据
        /// </summary>
        /// <param name="dataTable"></param>
        private void BindDataTableToGridView(DataTable dataTable)
        {
            try
            {
                // A null or empty selection leaves the current rows in place.
                if (dataTable != null && dataTable.Rows.Count > 0)
                {
                    //数量削除
                    ((DataTable)this.dgvReturnDetail.DataSource).Rows.Clear();

                    for (int i = 0; i < dataTable.Rows.Count; i++)
                    {
                        #region 数据控制
                        // NewRow comes from the grid's own table, so the new row has the bound
                        // schema.
                        DataRow rowItem = ((DataTable)this.dgvReturnDetail.DataSource).NewRow();
                        //数值控制
                        foreach (DataColumn column in dataTable.Columns)
                        {
                            // Only source columns whose name matches a grid column's Name are
                            // copied; other source columns are dropped.
                            if (this.dgvReturnDetail.Columns.Contains(column.ColumnName) && dataTable.Columns.Contains(column.ColumnName))
                            {
                                if ("ReturnQuantity".Equals(column.ColumnName))
                                {
                                    // The proposed return is the still open quantity, formatted to
                                    // the row's DecimalPlaces: ordered 100, delivered 30, returned
                                    // 20 gives "50.00" with 2 places.
                                    rowItem[column.ColumnName] = (Convert.ToDecimal(dataTable.Rows[i]["OrderQuantity"])
                                        - Convert.ToDecimal(dataTable.Rows[i]["DeliveryQuantity"])
                                        - Convert.ToDecimal(dataTable.Rows[i]["ReturnQuantity"])).ToString("F" + dataTable.Rows[i]["DecimalPlaces"]);
                                }
                                else if ("BalanceQuantity".Equals(column.ColumnName))
                                {
                                    // BalanceQuantity gets the same difference without formatting;
                                    // ValidateData uses it as the upper limit for delivery rows.
                                    rowItem[column.ColumnName] = Convert.ToDecimal(dataTable.Rows[i]["OrderQuantity"])
                                        - Convert.ToDecimal(dataTable.Rows[i]["DeliveryQuantity"])
                                        - Convert.ToDecimal(dataTable.Rows[i]["ReturnQuantity"]);
                                }
                                else if ("OrderPrice".Equals(column.ColumnName))
                                {
                                    // The price is taken from the source's CheckOrderPrice column,
                                    // not OrderPrice, and formatted to the amount decimal places.
                                    string decimalPlaces = "F" + Framework.Controls.Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.FormatAmountDecimalPlaces);
                                    rowItem[column.ColumnName] = Convert.ToDecimal(dataTable.Rows[i]["CheckOrderPrice"]).ToString(decimalPlaces);
                                }
                                else
                                {
                                    rowItem[column.ColumnName] = dataTable.Rows[i][column.ColumnName];
                                }
                            }
                        }
                        //数据添加
                        ((DataTable)this.dgvReturnDetail.DataSource).Rows.Add(rowItem);
                        #endregion
                    }

                    #region 供应商处理
                    // The supplier of the first row goes into both the box and the remembered
                    // fields, so sbxSupplier_Click treats it as already confirmed.
                    _supplierID = Convert.ToInt32(dataTable.Rows[0]["SupplierID"]);
                    _supplierName = dataTable.Rows[0]["SupplierName"] + string.Empty;
                    _settlemenPoint = Convert.ToByte(dataTable.Rows[0]["SettlemenPoint"]);
                    sbxSupplier.SuppliersID = _supplierID;
                    sbxSupplier.SuppliersName = _supplierName;
                    sbxSupplier.Text = _supplierName;
                    sbxSupplier.SettlemenPoint = _settlemenPoint;
                    #endregion
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 绑定数据
        /// </summary>
        /// <param name="dataTable"></param>
        private void BindDataTableToGridViewByInventory(DataTable dataTable)
        {
            try
            {
                if (dataTable != null && dataTable.Rows.Count > 0)
                {
                    //数量削除
                    ((DataTable)this.dgvReturnDetail.DataSource).Rows.Clear();

                    for (int i = 0; i < dataTable.Rows.Count; i++)
                    {
                        #region 数据控制
                        // Inventory rows are copied column by column with no recalculation.
                        DataRow rowItem = ((DataTable)this.dgvReturnDetail.DataSource).NewRow();
                        //数值控制
                        foreach (DataColumn column in dataTable.Columns)
                        {
                            // As in the delivery path, only columns whose name matches a grid
                            // column's Name are copied.
                            if (this.dgvReturnDetail.Columns.Contains(column.ColumnName) && dataTable.Columns.Contains(column.ColumnName))
                            {
                                rowItem[column.ColumnName] = dataTable.Rows[i][column.ColumnName];
                            }
                        }
                        //数据添加
                        ((DataTable)this.dgvReturnDetail.DataSource).Rows.Add(rowItem);
                        #endregion
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 保存数据
        /// </summary>
        /// <returns></returns>
        private object SaveProcurementReturn()
        {
            try
            {
                DataTable dataTable = (DataTable)this.dgvReturnDetail.DataSource;
                DataTable paymentProducerablefeeDetailTable = this.dgvReturnFee.DataSource;
                // _message is cleared so an older text is not shown again; the logic layer fills
                // it through ref.
                _message = string.Empty;
                // The logic result is returned as object so DoAsync can hand it back to
                // btnSave_Click.
                return ProcurementLogic.Instance.SaveProcurementReturn(_returnEntity, dataTable, paymentProducerablefeeDetailTable, _isworkFlowEnabled, ref _message);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 重置界面
        /// </summary>
        private void SetFormInitialize()
        {
            try
            {
                // Clearing SuppliersID and the remembered fields makes the next supplier choice
                // count as a first selection.
                this.sbxSupplier.Text = string.Empty;
                this.sbxSupplier.SuppliersID = null;
                _supplierID = 0;
                _supplierName = string.Empty;
                _settlemenPoint = 0;
                this.txtRevisionAmount.Text = string.Empty;
                this.txtGoodsAmount.Text = string.Empty;
                this.txtGoodsAmount.Enabled = false;
                this.txtRemarks.Text = string.Empty;
                // Both combos go back to the shared default index.
                this.cboFreightPayType.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
                this.cboTransportType.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
                this.tsbtnSelectDelivery.Enabled = true;
                this.tsbtnSelectInventory.Enabled = true;
                // Clone gives an empty fee table with the same schema, so the save check for a
                // non-null fee table still passes next time.
                this.dgvReturnFee.DataSource = this.dgvReturnFee.DataSource.Clone();
                this.dgvReturnFee.Text = string.Empty;
                ((DataTable)this.dgvReturnDetail.DataSource).Rows.Clear();
                this.chkAutoDelivery.Checked = false;

                // Editability is applied again after the reset.
                SetControlStatus();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 记算货物总金额
        /// </summary>
        /// <param name="dataTable"></param>
        private void SetAmount(DataTable dataTable)
        {
            try
            {
                decimal sum = 0;
                // Rows missing a quantity or a price add nothing; 4 × 12.5 plus 2 × 3 gives 56,
                // shown as "56.00" with 2 places.
                for (int i = 0; i < dataTable.Rows.Count; i++)
                {
                    if (!string.IsNullOrEmpty(dataTable.Rows[i]["ReturnQuantity"] + "") &&
                        !string.IsNullOrEmpty(dataTable.Rows[i]["OrderPrice"] + ""))
                    {
                        sum += Convert.ToDecimal(dataTable.Rows[i]["ReturnQuantity"]) * Convert.ToDecimal(dataTable.Rows[i]["OrderPrice"] + string.Empty);
                    }
                }

                string decimalPlaces = "F" + Framework.Controls.Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.FormatAmountDecimalPlaces);
                // The text is always written, so an empty table shows 0 in the configured format.
                this.txtGoodsAmount.Text = sum.ToString(decimalPlaces);

                //格式化退货数量显示
                foreach (DataGridViewRow rowItem in this.dgvReturnDetail.Rows)
                {
                    // Each quantity is reformatted with its own row's DecimalPlaces, so "3" with 2
                    // places becomes "3.00".
                    if (!string.IsNullOrEmpty(rowItem.Cells["ReturnQuantity"].Value + string.Empty))
                    {
                        rowItem.Cells["ReturnQuantity"].Value = Convert.ToDecimal(rowItem.Cells["ReturnQuantity"].Value).ToString("F" + rowItem.Cells["DecimalPlaces"].Value);
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取供应商
        /// </summary>
        /// <returns></returns>
        private object GetSuppliersBySuppliersEntity()
        {
            try
            {
                // A filter entity with the fixed level code "001" is passed to the logic layer,
                // and the result comes back as object in the same shape the AsyncMethod calls use.
                SuppliersEntity entity = new SuppliersEntity();
                entity.SupplierLevelCode = "001";
                return SystemManageLogic.Instance.GetSuppliersBySuppliersEntity(entity);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置状态
        /// </summary>
        private void SetControlStatus()
        {
            try
            {
                //金额被直接输入或选择很多，会导致和明细不一致，故改成只读。
                txtGoodsAmount.ReadOnly = true;
                // The fee box is read-only too, so fees are only what the init data supplied.
                this.dgvReturnFee.ReadOnly = true;
                foreach (DataGridViewColumn column in this.dgvReturnDetail.Columns)
                {
                    // Only ReturnQuantity, Remarksdetail, Box and Piece stay editable; every other
                    // column, OrderPrice and the hidden ID columns included, becomes read-only.
                    if (!"ReturnQuantity".Equals(column.Name) && !"Remarksdetail".Equals(column.Name) && !"Box".Equals(column.Name) && !"Piece".Equals(column.Name))
                    {
                        column.ReadOnly = true;
                    }
                    else
                    {
                        column.ReadOnly = false;
                    }

                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 打印
        /// </summary>
        /// <returns></returns>
        private object GetInvoicePrintData()
        {
            try
            {
                // Print data is fetched for _printInvoiceID, which btnSave_Click sets just before
                // the call, under the procurement return business type.
                DataSet ds = InvoiceManagerLogic.Instance.GetInvoicePrintData(_printInvoiceID, Constant.LetterMarket.ProcurementReturn.ToString());
                return ds;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 打印
        /// </summary>
        /// <returns></returns>
        private object GetInvoiceLayout()
        {
            try
            {
                // Fetches the invoice layouts for the procurement return business type.
                DataSet ds = CommonLogic.Instance.GetInvoiceLayout(Constant.LetterMarket.ProcurementReturn.ToString());
                return ds;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 采购退货
        /// </summary>
        /// <returns></returns>
        private object GetReturnData()
        {
            try
            {
                // Reads _returnEntity, so GetreturnEntity must have run first.
                return ProcurementLogic.Instance.GetReturnData(_returnEntity);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 计算货物金额
        /// </summary>
        private void SetGoodsAmount()
        {
            try
            {
                string decimalPlaces = "F" + Framework.Controls.Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.FormatAmountDecimalPlaces);
                decimal goodsAmount = 0;
                DataTable dt = (DataTable)this.dgvReturnDetail.DataSource;
                // When the table is missing or empty, the text is left unchanged.
                if (dt != null && dt.Rows.Count > 0)
                {
                    foreach (DataRow rowItem in dt.Rows)
                    {
                        if (!string.IsNullOrEmpty(rowItem["OrderPrice"] + string.Empty) && !string.IsNullOrEmpty(rowItem["ReturnQuantity"] + string.Empty))
                        {
                            decimal orderPrice = Convert.ToDecimal(rowItem["OrderPrice"]);
                            decimal returnQuantity = Convert.ToDecimal(rowItem["ReturnQuantity"]);
                            // The row amount is price times quantity: 12.5 × 4 adds 50.
                            goodsAmount += (orderPrice) * (returnQuantity);
                        }
                    }
                    txtGoodsAmount.Text = goodsAmount.ToString(decimalPlaces);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 刷事件可操作
        /// </summary>
        /// <param name="isOpen"></param>
        private void SetBrushNotEnable(bool isOpen)
        {
            // Flag, toolbar check state, multi-select and cursor always change together here.
            _isBrushIsOpen = isOpen;

            this.tsbtnBrush.Checked = isOpen;
            // Multi-select is on only while brushing; the designer leaves it off.
            this.dgvReturnDetail.MultiSelect = isOpen;
            if (isOpen)
            {
                this.dgvReturnDetail.Cursor = Cursors.Hand;
            }
            else
            {
                this.dgvReturnDetail.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// 设置箱和片
        /// </summary>
        /// <param name="rowItem"></param>
        private void SetBoxAndPiece(DataGridViewRow rowItem)
        {
            try
            {
                // Empty cells leave quantity, type, package and acreage at 0.
                long nBox = 0;
                long nPiece = 0;
                decimal returnQuantity = 0;
                byte circulateType = 0;//流通类型
                int package = 0;//数量转换倍数
                decimal acreage = 0;//单位面积/长度/容量-[1].

                if (!string.IsNullOrEmpty(rowItem.Cells["ReturnQuantity"].Value + string.Empty))
                {
                    returnQuantity = Convert.ToDecimal(rowItem.Cells["ReturnQuantity"].Value);
                }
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

                long totlePiece;
                //判断商品流通类型
                if (circulateType == 1)
                {
                    // For type 1 the quantity counts pieces and is split into whole boxes and a
                    // remainder: 25 with package 10 gives 2 boxes and 5 pieces. Negative values
                    // use Ceiling, so -25 gives -2 and -5.
                    if (package > 0)
                    {
                        if (returnQuantity >= 0)
                        {
                            nBox = Convert.ToInt64(Math.Floor(returnQuantity / package));
                        }
                        else
                        {
                            nBox = Convert.ToInt64(Math.Ceiling(returnQuantity / package));
                        }
                        // Convert.ToInt64 rounds a fractional remainder to the nearest whole
                        // number, ties to even, so 25.5 gives 6 pieces and the quantity becomes
                        // 26.
                        nPiece = Convert.ToInt64(returnQuantity % package);
                        returnQuantity = nBox * package + nPiece;
                    }

                    // M2 is quantity times unit area, with six decimals. Without a package the
                    // quantity is kept and only M2 is set.
                    rowItem.Cells["M2"].Value = (returnQuantity * acreage).ToString("F6");
                }
                else if (circulateType == 2)
                {
                    // For type 2 the quantity is an area and is rounded up to whole pieces: 10.5
                    // with acreage 1.44 and package 8 gives ceil(7.29) = 8 pieces, 1 box, 0
                    // pieces, and the quantity becomes 11.52.
                    if (package > 0 && acreage > 0)
                    {
                        totlePiece = 0;
                        if (returnQuantity >= 0)
                        {
                            totlePiece = Convert.ToInt64(Math.Ceiling(returnQuantity / acreage));
                            // totlePiece / package is long division and truncates before
                            // Math.Floor sees it.
                            nBox = Convert.ToInt64(Math.Floor(Convert.ToDecimal(totlePiece / package)));
                        }
                        else
                        {
                            totlePiece = Convert.ToInt64(Math.Floor(returnQuantity / acreage));
                            nBox = Convert.ToInt64(Math.Ceiling(Convert.ToDecimal(totlePiece / package)));
                        }

                        nPiece = Convert.ToInt64(totlePiece % package);
                        returnQuantity = totlePiece * acreage;
                    }

                    // For type 2, M2 is the quantity itself.
                    rowItem.Cells["M2"].Value = (returnQuantity).ToString("F6");
                }
                else
                {
                    // Any other type sets 0 boxes and 1 piece and keeps the quantity.
                    nBox = 0;
                    nPiece = 1;
                    rowItem.Cells["M2"].Value = (returnQuantity).ToString("F6");
                }
                // The quantity is written back with the row's DecimalPlaces, so the cell shows any
                // rounding done above.
                string decimalPlaces = "F" + rowItem.Cells["DecimalPlaces"].Value;
                rowItem.Cells["ReturnQuantity"].Value = returnQuantity.ToString(decimalPlaces);
                rowItem.Cells["Box"].Value = nBox;
                rowItem.Cells["Piece"].Value = nPiece;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 根据箱和片设置采购退货数量
        /// </summary>
        /// <param name="rowItem">数据行</param>
        /// <param name="typeName">箱片类型:"_New"或者""</param>
        private void SetOrderQuantityByBoxOrPiece(DataGridViewRow rowItem, string typeName)
        {
            try
            {
                int nBox = 0;
                int nPiece = 0;
                int package = 0;
                decimal acreage = 0;
                decimal returnQuantity = 0;
                byte circulateType = 0;//流通类型

                // typeName is appended to every column name; the call in CellEndEdit passes "", so
                // the plain Box, Piece and related columns are used. Empty cells count as 0.
                if (!string.IsNullOrEmpty(rowItem.Cells["Box" + typeName].Value + string.Empty))
                {
                    nBox = Convert.ToInt32(rowItem.Cells["Box" + typeName].Value);
                }
                if (!string.IsNullOrEmpty(rowItem.Cells["Piece" + typeName].Value + string.Empty))
                {
                    nPiece = Convert.ToInt32(rowItem.Cells["Piece" + typeName].Value);
                }
                if (!string.IsNullOrEmpty(rowItem.Cells["Package" + typeName].Value + string.Empty))
                {
                    package = Convert.ToInt32(rowItem.Cells["Package" + typeName].Value);
                }
                if (!string.IsNullOrEmpty(rowItem.Cells["Acreage" + typeName].Value + string.Empty))
                {
                    acreage = Convert.ToDecimal(rowItem.Cells["Acreage" + typeName].Value);
                }
                if (!string.IsNullOrEmpty(rowItem.Cells["CirculateType" + typeName].Value + string.Empty))
                {
                    circulateType = Convert.ToByte(rowItem.Cells["CirculateType" + typeName].Value);
                }
                string decimalPlaces = "F" + rowItem.Cells["DecimalPlaces" + typeName].Value;
                // With no package, nothing is changed.
                if (package > 0)
                {
                    if (circulateType == 1)
                    {
                        // For type 1 the quantity is in pieces: 2 boxes and 3 pieces with package
                        // 10 give 23, and M2 is 23 × acreage.
                        returnQuantity = nBox * package + nPiece;
                        rowItem.Cells["M2" + typeName].Value = (returnQuantity * acreage).ToString("F6");
                    }
                    else
                    {
                        // For other types the piece count is multiplied by the unit area: 23
                        // pieces × 1.44 gives 33.12.
                        returnQuantity = (nBox * package + nPiece) * acreage;
                        rowItem.Cells["M2" + typeName].Value = (returnQuantity).ToString("F6");
                    }
                    rowItem.Cells["ReturnQuantity" + typeName].Value = returnQuantity.ToString(decimalPlaces);
                    //重新设置箱和片
                    nBox = Convert.ToInt32(Math.Floor(Convert.ToDecimal((nBox * package + nPiece) / package)));
                    // Adding whole packages does not change the remainder, so this is 13 % 10 = 3
                    // pieces of the original total.
                    nPiece = Convert.ToInt32((nBox * package + nPiece) % package);
                    rowItem.Cells["Box" + typeName].Value = nBox;
                    rowItem.Cells["Piece" + typeName].Value = nPiece;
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
