/*
 * Records receipts against one chosen fixed arrangement: the user picks an arrangement, sets a
 * receipt status per master row, fills receipt specifications per detail row, optionally splits
 * amounts and attaches files, then saves everything in one back-end call. Load prepares the grids,
 * the staff and invoice sources, the price format and a receivable template table. Choosing an
 * arrangement fills the master grid and splits all detail rows into one table per FixedID held in
 * _fixedDetailTable; selection changes swap the detail grid to the current row's table and store
 * edits back under the previous FixedID. The form's Tag gates that swap and is false while grids
 * are being rebound. Each successful save appends the returned ID to NewIdList, clears the form
 * and makes closing report OK.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing.Imaging;
using System.IO;
using System.Reflection;
using System.Windows.Forms;

using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Framework.BusinessLogic;

namespace Brisalin.LANLEVO.View.CustomerService
{
    public partial class FrmAddFixedReceipt : FormBaseA
    {
        /// <summary>
        /// Every positive result returned by a save is appended here; the setter replaces the whole
        /// list, so a caller can supply its own list before showing the form.
        /// </summary>
        public List<int> NewIdList
        {
            get { return _addIdList; }
            set { _addIdList = value; }
        }
        private List<int> _addIdList = new List<int>();
        /// <summary>
        /// Rebuilt on every save and read by ReceiptFixed while it runs under DoAsync, so it must
        /// be filled before that call.
        /// </summary>
        private Fixed _fixedData = null;
        /// <summary>
        /// Numeric format string made from "F" plus the price-decimal setting; with a setting of 2
        /// it is "F2" and 1234.5 shows as 1234.50.
        /// </summary>
        private string _priceDecimalcount = string.Empty;
        /// <summary>
        /// Receivable split per master FixedID as edited in S_CMN_023; cleared when a new
        /// arrangement is chosen and after a successful save because the keys belong to one
        /// arrangement.
        /// </summary>
        private Dictionary<int, DataTable> _receivable = new Dictionary<int, DataTable>();
        /// <summary>
        /// Set from the chosen arrangement row in SetControlValues and used by both back-end loads
        /// and by the save payload.
        /// </summary>
        private int _arrangementID;
        /// <summary>
        /// Serves twice: as the query parameter built in SetControlValues, and as the save payload
        /// rebuilt in btnSave_Click.
        /// </summary>
        private FixedArrangement _fixedArrangement;
        /// <summary>
        /// Holds the first non-empty attachment table returned by FrmAddReceiptInFo; later dialogs
        /// do not replace it once it has rows, and ClearControlsValue resets it to null.
        /// </summary>
        private DataTable _attachmentTable;
        /// <summary>
        /// Set true only after a successful save; FrmAddFixedReceipt_FormClosed turns true into
        /// DialogResult.OK.
        /// </summary>
        private bool _isCancel;
        /// <summary>
        /// Index of the master row whose detail is shown; kept across reloads so SetControlValues
        /// can reselect the same position.
        /// </summary>
        private int _selectedRowIndex;
        /// <summary>
        /// Detail rows keyed by master FixedID; stays null until an arrangement with detail rows is
        /// loaded, and SelectionChanged and the save read it.
        /// </summary>
        private Dictionary<int, DataTable> _fixedDetailTable;
        /// <summary>
        /// FixedID whose detail table is currently shown, and the key SelectReceiptDetail stores
        /// under.
        /// </summary>
        private int _fixedID;
        private DataGridViewRow _arrangementRow;
        /// <summary>
        /// Template of receivable rows taken from the fourth table of the sales data; copied per
        /// master row in BindReceivableSum and cloned for its schema on save. Stays null if that
        /// dataset has fewer than four tables.
        /// </summary>
        private DataTable _receiptAmount;
        public FrmAddFixedReceipt()
        {
            // Runs first because the following lines overwrite the texts the designer set.
            InitializeComponent();
         
            this.btnCancel.Text = Constant.BUTTON_TEXT_CANCEL;
            this.btnSave.Text = Constant.BUTTON_TEXT_SAVE;
            this.tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            this.tsbtnChooseOrder.Text = Constant.TOOLBAR_BUTTON_TEXT_SELECTARRANGEMENT;
            this.tsbtnReceiptDetail.Text = Constant.TOOLBAR_BUTTON_TEXT_RECEIPTDETAIL;
            this.Text = FormTitles.TITLE_LANLEVO_ADDFIXEDRECEIPT;
        }

        private void FrmFixedReceipt_Load(object sender, EventArgs e)
        {
            try
            {
                List<DataGridView> gridViewList = new List<DataGridView>();
                List<string> controlList = new List<string>();
                List<string> userIdList = new List<string>();
                gridViewList.Add(this.dgvFixed);
                gridViewList.Add(this.dgvFixedDetail);
                controlList.Add(Constant.HiddenColumns.AFTERARRANGEMENT_RECEIPT_MASTER.ToString());
                controlList.Add(Constant.HiddenColumns.AFTERARRANGEMENT_RECEIPT_DETAIL.ToString());
                userIdList.Add("");
                userIdList.Add("");
                // The three lists are parallel: entry i pairs a grid with its hidden-column key
                // and a user id, here an empty string for both grids.
                CommonLogic.Instance.SetAllLoadFormHideColumns(gridViewList, controlList, userIdList);
      
                // With auto generation off only the designer columns appear, bound through their
                // DataPropertyName values.
                this.dgvFixed.AutoGenerateColumns = false;
   
                this.dgvFixedDetail.AutoGenerateColumns = false;
              
                //初始化业务员
                CacheKey[] keys = new CacheKey[2] { CacheKey.Staff, CacheKey.Settings };
                DataSet ds = CacheManager.GetCacheData(keys);
                DataTable settingData = new DataTable();
                // When the cache returns nothing, settingData stays an empty table and the price
                // setting is read from that empty table.
                if (ds != null && ds.Tables.Count > 0)
                {
                    // A copy, so reading settings here never changes the cached table.
                    settingData = ds.Tables[CacheKey.Settings.ToString()].Copy();
                    Staff staff = new Staff();
                    staff.JobTypes = 6;
                    staff.ValueFlags = new object[] { 1 };
                    // The staff filter values are passed through as set here; the first returned
                    // table becomes the search box source.
                    DataSet staffDs = SystemManageLogic.Instance.GetStaffByCondition(staff);
                    this.sbxStaff.IsIntermediateStaff = false;
                    this.sbxStaff.DataSource = staffDs.Tables[0];
                }
                //获取价格小数点
                _priceDecimalcount = "F" + Common.Instance.GetSystemSettingValues(settingData, Constant.SettingType.PriceDecimalCount);

                // The three amount columns share the price format, so all show the same number of
                // decimals.
                this.dgvFixed.Columns["Receivables"].DefaultCellStyle.Format = (_priceDecimalcount);
                this.dgvFixed.Columns["ReceivableSum"].DefaultCellStyle.Format = (_priceDecimalcount);
                this.dgvFixed.Columns["ReceiptedAmount"].DefaultCellStyle.Format = (_priceDecimalcount);
                //需收费用加载

                Sales sales = new Sales();
                sales.IsOnlySearchDetailStructure = true;
                DataSet salesDataSet = OrderManageLogic.Instance.GetSalesData(sales);

                // Only the fourth table (index 3) is kept; the rest of the sales dataset is not
                // used here.
                if (salesDataSet != null && salesDataSet.Tables.Count > 3)
                {
                    _receiptAmount = salesDataSet.Tables[3];
                }

                //回执状态DataSource
                DataTable receiptStatus = new DataTable("ReceiptStatus");
                // The ReceiptTypeName column binds to ReceiptStatus, so each cell holds the int
                // value and this table maps it to a display name.
                DataColumn receipStatuscolumn = new DataColumn("ReceiptStatus", typeof(int));
                DataColumn receipStatusNamecolumn = new DataColumn("ReceiptTypeName", typeof(string));
                receiptStatus.Columns.AddRange(new DataColumn[] { receipStatuscolumn, receipStatusNamecolumn });
                DataRow dr = receiptStatus.NewRow();

                // Value 0; elsewhere in this form status 0 disables the receipt-detail button and
                // drops the row's details from the specification check.
                dr.ItemArray = new object[] { 0, "再次安排" };
                receiptStatus.Rows.Add(dr);
                dr = receiptStatus.NewRow();
                // Value 1; rows with this status must have a receipt specification on every detail
                // row before a save passes.
                dr.ItemArray = new object[] { 1, "完成" };
                receiptStatus.Rows.Add(dr);
                (this.dgvFixed.Columns["ReceiptTypeName"] as DataGridViewComboBoxColumn).DataSource = receiptStatus;
                (this.dgvFixed.Columns["ReceiptTypeName"] as DataGridViewComboBoxColumn).DisplayMember = "ReceiptTypeName";
                (this.dgvFixed.Columns["ReceiptTypeName"] as DataGridViewComboBoxColumn).ValueMember = "ReceiptStatus";
                DataSet invoiceLayouts = CommonLogic.Instance.GetInvoiceLayout(Constant.LetterMarket.FixedInvoiceLayout.ToString());
                // When no layouts come back the combo keeps its designer state with a null source.
                if (invoiceLayouts != null && invoiceLayouts.Tables.Count > 0)
                {
                    this.cbxInvoice.DataSource = invoiceLayouts.Tables[0];
                }
            }
            catch (Exception ex)
            {
                // Any failure during load is reported here and the form still opens, possibly with
                // some sources unset.
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void dgvFixed_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // F12 opens the column chooser for the master key; on OK the chosen hidden columns
                // are applied to dgvFixed.
                if (e.KeyData == Keys.F12)
                {
                    S_CMN_031 frmColumn = new S_CMN_031(Constant.HiddenColumns.AFTERARRANGEMENT_RECEIPT_MASTER.ToString());

                    DialogResult resultColumn = frmColumn.ShowDialog();

                    if (resultColumn == DialogResult.OK)
                    {
                        string curColumn = frmColumn.CurrentHideColumn;
                        string allColumn = frmColumn.AllColumn;

                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvFixed, allColumn, curColumn);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void dgvFixed_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                // Header clicks give a negative row or column index and are ignored.
                if (e.ColumnIndex < 0 || e.RowIndex < 0)
                {
                    return;
                }
                // Column and row come from CurrentCell rather than the event arguments, which the
                // grid has already moved to the clicked cell.
                string columnName = dgvFixed.Columns[dgvFixed.CurrentCell.ColumnIndex].Name;
                DataGridViewRow curRow = dgvFixed.Rows[dgvFixed.CurrentCell.RowIndex];
                // Convert.ToDecimal turns null into 0; a DBNull cell makes it throw and the catch
                // reports it.
                decimal receivables = Convert.ToDecimal(curRow.Cells["Receivables"].Value);
                // The split dialog opens only from the ReceivableSum button column and only for a
                // positive fee; with Receivables 0 the click does nothing.
                if ("ReceivableSum".Equals(columnName) && receivables > 0)
                {
                    BindReceivableSum(curRow);
                }

            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void dgvFixedDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Same column chooser as for the master grid, but with the detail key and applied
                // to dgvFixedDetail.
                if (e.KeyData == Keys.F12)
                {
                    S_CMN_031 frmColumn = new S_CMN_031(Constant.HiddenColumns.AFTERARRANGEMENT_RECEIPT_DETAIL.ToString());

                    DialogResult resultColumn = frmColumn.ShowDialog();

                    if (resultColumn == DialogResult.OK)
                    {
                        string curColumn = frmColumn.CurrentHideColumn;
                        string allColumn = frmColumn.AllColumn;

                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvFixedDetail, allColumn, curColumn);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void FrmAddFixedReceipt_FormClosed(object sender, FormClosedEventArgs e)
        {
            // OK means at least one save succeeded since the form opened, regardless of how it was
            // closed.
            if (_isCancel)
            {
                this.DialogResult = DialogResult.OK;

            }
            else
            {
                this.DialogResult = DialogResult.Cancel;
            }
        }

        private void dgvFixed_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Records the current row for SelectionChanged and enables the detail button only
                // for a nonzero status.
                if (dgvFixed.CurrentRow != null)
                {
                    _selectedRowIndex = this.dgvFixed.CurrentCell.RowIndex;
                    DataGridViewRow currentDr = dgvFixed.CurrentRow;
                    // A null status converts to 0, so a row without a status also disables the
                    // button.
                    int receiptStatus = Convert.ToInt32(currentDr.Cells["ReceiptTypeName"].Value);
                    if (receiptStatus == 0)
                    {
                        tsbtnReceiptDetail.Enabled = false;
                    }
                    else { tsbtnReceiptDetail.Enabled = true; }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void dgvFixed_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                DataGridViewColumn column = this.dgvFixed.Columns[e.ColumnIndex];
                // Only an edit of the status combo column matters; the committed value is read
                // again and the same enable rule applied.
                if ("ReceiptTypeName".Equals(column.Name))
                {
                    int receiptStatus = Convert.ToInt32(dgvFixed.Rows[e.RowIndex].Cells[column.Name].Value + "");
                    if (receiptStatus == 0)
                    {
                        tsbtnReceiptDetail.Enabled = false;
                    }
                    else { tsbtnReceiptDetail.Enabled = true; }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void dgvFixed_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                // The form Tag is false while SetControlValues or ClearControlsValue rebind the
                // grids, so swapping detail tables is skipped then.
                if (Convert.ToBoolean(this.Tag))
                {
                    DataGridViewRow dr = this.dgvFixed.Rows[_selectedRowIndex];
                    // Stores the detail grid's current table under the previous _fixedID before
                    // switching; this runs only when the master table has rows and the stored
                    // index is above 0.
                    if(this.dgvFixed !=null && this.dgvFixed.DataSource!= null && ((DataTable)this.dgvFixed.DataSource).Rows.Count>0 && _selectedRowIndex>0)
                    {
                        DataTable selectdt = (DataTable)this.dgvFixedDetail.DataSource;
                        SelectReceiptDetail(selectdt);

                    }
               
                    // _fixedID changes only after the store above, so the old table lands under
                    // the old key.
                    _fixedID = Convert.ToInt32(dr.Cells["FixedID"].Value);
                    // When no table is cached for this FixedID, the detail grid keeps showing
                    // whatever it showed before.
                    if (_fixedDetailTable.ContainsKey(_fixedID))
                    {
                        DataTable dt = new DataTable();
                        _fixedDetailTable.TryGetValue(_fixedID, out dt);
                        this.dgvFixedDetail.DataSource = dt;
                        dgvFixedDetail.IsSetInputColumnsColor = true;
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #region Event
        private void tsbtnChooseOrder_Click(object sender, EventArgs e)
        {
            try
            {
                FrmSelectFixedArrangement frm = new FrmSelectFixedArrangement();
                DialogResult result = frm.ShowDialog();
                if (result.Equals(DialogResult.OK))
                {
                    // Splits are keyed by FixedID of the previous arrangement, so they are dropped
                    // before loading another one.
                    this._receivable.Clear();
                    this._arrangementRow = frm.FixedArrangementRow;
                    this.SetControlValues();
                    // Reapplied after loading so only the status column stays editable.
                    this.SetColumnReadOnly();
                    dgvFixed.IsSetInputColumnsColor = true;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // An empty master grid makes Save a no-op without a message.
                if (this.dgvFixed.Rows.Count <= 0) { return; }
                bool isValid = IsValidReceiptSpecification();
                if (isValid)
                {
                    _fixedData = new Fixed();
                    // Clone copies only the schema; merging every cached table then gathers detail
                    // rows of all master rows, including rows with status 0.
                    _fixedData.FixedDetailTable = ((DataTable)this.dgvFixedDetail.DataSource).Clone();
                    DataTable[] dtArray = new DataTable[_fixedDetailTable.Keys.Count];
                    this._fixedDetailTable.Values.CopyTo(dtArray, 0);
                    for (int i = 0; i < dtArray.Length; i++)
                    {
                        _fixedData.FixedDetailTable.Merge(dtArray[i]);
                    }
                    if (this.dgvFixed.DataSource != null && this.dgvFixed.Rows.Count > 0)
                    {
                        this._fixedArrangement = new FixedArrangement();
                        // The template clone gives the merged splits a fixed schema even when no
                        // split was entered.
                        DataTable receivableDataTable = _receiptAmount.Clone();
                        if (_receivable.Keys.Count > 0)
                        {
                            DataTable[] dtArray1 = new DataTable[_receivable.Keys.Count];
                            this._receivable.Values.CopyTo(dtArray1, 0);
                            for (int i = 0; i < dtArray1.Length; i++)
                            {
                                receivableDataTable.Merge(dtArray1[i]);
                            }
                            // Only positive amounts are sent; splits of 50, 0 and 30 leave two
                            // rows.
                            string filterExpression = "ReceivableSum > 0 ";
                            receivableDataTable.DefaultView.RowFilter = filterExpression;
                            receivableDataTable = receivableDataTable.DefaultView.ToTable();

                        }
                        // When no positive row remains, ReceivableTable is left unset on the new
                        // FixedArrangement.
                        if (receivableDataTable != null && receivableDataTable.Rows.Count > 0)
                        {
                            this._fixedArrangement.ReceivableTable = receivableDataTable;
                        }

                        this._fixedArrangement.ArrangementID = _arrangementID;
                        // Index 0 is never sent, so only a selection past the first entry sets
                        // InvoiceLayoutID.
                        if (Convert.ToInt32(this.cbxInvoice.SelectedIndex) > 0)
                        {
                            this._fixedArrangement.InvoiceLayoutID = Convert.ToInt32(this.cbxInvoice.SelectedValue);
                        }
                        this._fixedArrangement.ReceiptRemarks = txtReceiptRemarks.Text.Trim().ToString();
                        // The bound master table goes as-is, carrying the edited status and
                        // ReceivableSum values.
                        this._fixedArrangement.FxiedDataTable = (DataTable)this.
                            dgvFixed.DataSource;
                        #region 上传附件
                        if (_attachmentTable != null && _attachmentTable.Rows.Count > 0)
                        {
                            // Every file is checked before any upload starts.
                            foreach (DataRow dr in _attachmentTable.Rows)
                            {
                                string fileName = dr["FilePath"].ToString();
                                bool res = true;
                                // A missing file shows a warning and leaves res true, so the
                                // in-use warning follows and the save stops too.
                                if (File.Exists(fileName))
                                {
                                    res = this.IsFileInUse(fileName);
                                }
                                else
                                {
                                    MessageBox.Show(fileName + " 文件不存在：\r\n" + fileName, "新建定制品售前回执", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                }

                                if (res)
                                {
                                    MessageBox.Show(fileName + " 文件正在使用,请先关闭该文件", "新建定制品售前回执", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                    // Returning here aborts the save before any upload or back-end
                                    // call, leaving controls enabled.
                                    return;
                                }
                            }
                        }
                        // Runs even without attachments and then yields an empty table with the
                        // three columns.
                        DataTable attachmentTable = UpLoadAttachment(_attachmentTable);
                        _fixedArrangement.AttachmentTable = attachmentTable;
                        #endregion

                        // Both buttons and the other controls are disabled around the back-end
                        // call so a second save cannot start meanwhile. The catch block re-enables
                        // them if the call throws.
                        this.btnSave.Enabled = false;
                        this.btnCancel.Enabled = false;
                        this.EnableControls(false);
                        int receiptResult;
                        // ReceiptFixed reads _fixedData and _fixedArrangement, so both must be
                        // complete before this call; its object result is cast to int.
                        receiptResult = (int)DoAsync(new AsyncMethod(this.ReceiptFixed));
                        this.EnableControls(true);
                        this.btnSave.Enabled = true;
                        this.btnCancel.Enabled = true;
                        this.SetColumnReadOnly();

                        // The first-level-organization return code is tested before the positive
                        // test, so it is never treated as a success.
                        if (receiptResult == Constant.RETURN_IS_USER_FIRSTORGANIZATION)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W012, "操作人所属部门是一级部门"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        else if (receiptResult > 0)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_I001, "定制品售前单", "回执"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            // The returned value is kept as a new ID for the caller through
                            // NewIdList.
                            _addIdList.Add(receiptResult);
                            this.SetColumnReadOnly();
                            // Clearing empties both grids; another arrangement must be chosen
                            // before the next save.
                            this.ClearControlsValue();
                            _isCancel = true;
                        }
                        else
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W003, "定制品售前单", "回执"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Restores controls here as well, since an exception from the back-end call skips
                // the re-enable steps above.
                this.EnableControls(true);
                this.btnSave.Enabled = true;
                this.btnCancel.Enabled = true;
                this.SetColumnReadOnly();
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void tsbtnReceiptDetail_Click(object sender, EventArgs e)
        {
            try
            {
                if (dgvFixedDetail.Rows.Count > 0)
                {
                    // Works on the current detail row; the dialog gets its FixedDetailID plus any
                    // existing specification, remarks and attachments.
                    DataGridViewRow dr = this.dgvFixedDetail.CurrentRow;
                    int fixedDetailID = Convert.ToInt32(dr.Cells["FixedDetailID"].Value);
                    if (dr != null)
                    {
                        FrmAddReceiptInFo frm = new FrmAddReceiptInFo(fixedDetailID);
                        // Remarks are preloaded only when a specification already exists.
                        if (!string.IsNullOrEmpty(dr.Cells["ReceiptSpecification"].Value + ""))
                        {
                            frm.ReceiptSpecificaton = dr.Cells["ReceiptSpecification"].Value.ToString();
                            if (!string.IsNullOrEmpty(dr.Cells["ReceiptRemarks"].Value + ""))
                            {
                                frm.ReceiptRemarks = dr.Cells["ReceiptRemarks"].Value.ToString();
                            }
                        }
                        if (this._attachmentTable != null && _attachmentTable.Rows.Count > 0)
                        {
                            frm.AcctachmentData = _attachmentTable;
                        }

                        DialogResult result = frm.ShowDialog();
                        if (result.Equals(DialogResult.OK))
                        {
                            DataTable dt = (DataTable)dgvFixedDetail.DataSource;
                            // Every row in the bound table with the edited FixedDetailID gets the
                            // new specification and remarks.
                            foreach (DataRow fixeddetaildr in dt.Rows)
                            {
                                if (Convert.ToInt32(fixeddetaildr["FixedDetailID"]) == fixedDetailID)
                                {
                                    fixeddetaildr["ReceiptSpecification"] = frm.ReceiptSpecificaton;
                                    fixeddetaildr["ReceiptRemarks"] = frm.ReceiptRemarks;
                                }
                            }
                            this.dgvFixedDetail.DataSource = dt;
                            DataGridViewRow currentRow = dgvFixed.CurrentRow;
                            // _fixedID is re-read from the current master row so the edited table
                            // is stored under the right key.
                            _fixedID = Convert.ToInt32(currentRow.Cells["FixedID"].Value);
                            SelectReceiptDetail(dt);
                            if (frm.AcctachmentData != null && frm.AcctachmentData.Rows.Count > 0)
                            {
                                // Attachments from the dialog are adopted only while the form
                                // holds none.
                                if (_attachmentTable == null || _attachmentTable.Rows.Count <= 0)
                                {
                                    _attachmentTable = frm.AcctachmentData;
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // AllCells sizes each column to its header and every row, including rows not on
            // screen.
            this.dgvFixed.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            this.dgvFixedDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // Closing raises FormClosed, which sets the DialogResult from _isCancel.
            this.Close();
        }
        #endregion

        #region Method

        /// <summary>
        /// 获取定制品安排单据
        /// </summary>
        /// <returns>定制品安排单DataSet</returns>
        private object GetFixedArrangementData()
        {
            // Parameterless and returning object so it fits the AsyncMethod delegate run by
            // DoAsync; the query uses _fixedArrangement set beforehand.
            try
            {
                return CustomerServiceLogic.Instance.GetFixedArrangementData(this._fixedArrangement);
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// 获取定制品规格.
        /// </summary>
        /// <returns>定制品规格DataTable.</returns>
        private object GetFixedDetailByArrangementID()
        {
            try
            {
                // Same delegate shape; loads detail and master tables for the current
                // _arrangementID.
                return CustomerServiceLogic.Instance.GetFixedDetailByArrangementID(this._arrangementID);
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// 定制品售前回执.
        /// </summary>
        /// <returns>返回影响行数</returns>
        private object ReceiptFixed()
        {
            try
            {
                // Same delegate shape; sends the detail payload and arrangement payload built in
                // btnSave_Click.
                return CustomerServiceLogic.Instance.ReceiptFixed(this._fixedData, this._fixedArrangement);
            }
            catch (Exception e)
            {
                throw e;
            }
        }
        /// <summary>
        /// 获取定制品售前附件
        /// </summary>
        /// <returns>定制品售前附件DataSet</returns>
        private object GetFixedReceiptAttachment()
        {
            try
            {
                return CustomerServiceLogic.Instance.GetFixedReceiptAttachment(0);
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// 上传加载附件.
        /// </summary>
        /// <param name="attachmenTable">加载附件明细.</param>
        /// <returns>加载附件明细</returns>
        private DataTable UpLoadAttachment(DataTable attachmenTable)
        {

            try
            {
                // The result always has FileName, FilePath and FixedDetailID columns; null or
                // empty input returns it without rows.
                DataTable dt = new DataTable("attachmen");
                DataColumn filenamecol = new DataColumn("FileName");
                DataColumn filepathcol = new DataColumn("FilePath");
                DataColumn fixedDetailId = new DataColumn("FixedDetailID");
                dt.Columns.Add(filenamecol);
                dt.Columns.Add(filepathcol);
                dt.Columns.Add(fixedDetailId);
                if (attachmenTable != null && attachmenTable.Rows.Count > 0)
                {
                    foreach (DataRow dr in attachmenTable.Rows)
                    {
                        // Each file is read from its local path and uploaded; the returned server
                        // path replaces the local one in the result row.
                        byte[] file = Utility.GetBytesByFilePath(dr["FilePath"].ToString());
                        string filePath = SystemManageLogic.Instance.UploadFile(dr["FileName"].ToString(), file);
                        // A row (a.jpg, local path, 12) becomes (a.jpg, returned path, 12).
                        int fixedDetail = Convert.ToInt32(dr["FixedDetailID"]);
                        dt.Rows.Add(new Object[] { dr["FileName"], filePath, fixedDetail });
                    }
                }
                return dt;
            }
            catch (Exception e)
            {
                throw e;
            }
        }
        /// <summary>
        /// 设置各控件值.
        /// </summary>
        private void SetControlValues()
        {
            try
            {
                // Tag false first so rebinding below does not trigger the detail swap in
                // SelectionChanged.
                this.Tag = false;
                this.dgvFixedDetail.DataSource = null;
                this.dgvFixed.DataSource = null;
                // With a null row the fields keep their values and the previous _arrangementID is
                // reused for the queries.
                if (this._arrangementRow != null)
                {
                    this.txtRemarks.Text = this._arrangementRow.Cells["Remark"].Value.ToString();
                    this.txtArrangementNo.Text = this._arrangementRow.Cells["ArrangementNo"].Value.ToString();
                    this.dtpArrangementDateFrom.Value = Convert.ToDateTime(this._arrangementRow.Cells["ArrangementDate"].Value);
                    this._arrangementID = Convert.ToInt32(this._arrangementRow.Cells["ArrangementID"].Value);
                }

                this._fixedArrangement = new FixedArrangement();
                this._fixedArrangement.ArrangementID = this._arrangementID;
                // Asks the back end to include fee details, read from the second table below.
                this._fixedArrangement.IsSearchDetailFee = true;
                this.EnableControls(false);
                // Controls are disabled around each back-end load and the read-only layout
                // reapplied afterwards.
                DataSet ds = (DataSet)this.DoAsync(new AsyncMethod(this.GetFixedArrangementData));
                this.EnableControls(true);
                this.SetColumnReadOnly();
                // At least three tables are expected: index 1 holds fees, index 2 the assigned
                // staff.
                if (ds != null && ds.Tables.Count > 2)
                {
                    // 加载"费用项目"费用项目.
                    if (ds.Tables[1].Rows.Count > 0)
                    {
                        sbxArrengementFee.AmountDecimalCount = _priceDecimalcount;
                        this.sbxArrengementFee.DataSource = ds.Tables[1];
                    }
                    else
                    {
                        // An empty clone keeps the fee box's columns while showing no rows.
                        this.sbxArrengementFee.DataSource = ds.Tables[1].Clone();
                    }

                    // 加载业务员.
                    if (ds.Tables[2].Rows.Count > 0)
                    {
                        this.sbxStaff.Staff = ds.Tables[2];
                    }
                }
               
                this.EnableControls(false);
                DataSet fixedDateSet = (DataSet)this.DoAsync(new AsyncMethod(this.GetFixedDetailByArrangementID));
                this.EnableControls(true);
                this.SetColumnReadOnly();
                // Table 0 holds detail rows of all masters; table 1 holds the master rows.
                if (fixedDateSet != null && fixedDateSet.Tables.Count > 1)
                {
                    if (fixedDateSet.Tables[0] != null && fixedDateSet.Tables[0].Rows.Count > 0)
                    {
                        DataTable allData = fixedDateSet.Tables[0];
                        DataTable fixedData = fixedDateSet.Tables[1];
                        // Rebuilt for each arrangement, replacing any detail edits made before.
                        this._fixedDetailTable = new Dictionary<int, DataTable>();
                      
                        foreach (DataRow dr in fixedData.Rows)
                        {
                              int fixednumber = Convert.ToInt32(dr["FixedID"]);
                            string condition = "DetailFixedID = " + fixednumber; ;
                            // Master FixedID 7 gives the filter "DetailFixedID = 7"; ToTable
                            // copies matching rows into a new table, so later edits leave allData
                            // untouched.
                            allData.DefaultView.RowFilter = condition;
                            this._fixedDetailTable.Add(fixednumber, allData.DefaultView.ToTable());
                        }
                        // Until a selection change swaps it, the detail grid shows the detail rows
                        // of every master.
                        this.dgvFixedDetail.DataSource = fixedDateSet.Tables[0];
                    }
                    if (fixedDateSet.Tables[1] != null && fixedDateSet.Tables[1].Rows.Count > 0)
                    {
                        // The old index is reused; with index 4 and a new arrangement of three
                        // rows, the last row (index 2) is selected instead.
                        int lastnumber = _selectedRowIndex;
                        this.dgvFixed.DataSource = fixedDateSet.Tables[1];
                        // Tag turns true before CurrentCell is set, so the resulting selection
                        // change loads that row's detail table.
                        this.Tag = true;
                        if (this.dgvFixed.Rows.Count > lastnumber)
                        {
                            this._selectedRowIndex = lastnumber;
                            dgvFixed.Rows[lastnumber].Selected = true;
                            dgvFixed.CurrentCell = dgvFixed.Rows[lastnumber].Cells["FixedNo"];
                        }
                        else
                        {
                            this._selectedRowIndex = dgvFixed.Rows.Count - 1;
                            dgvFixed.Rows[dgvFixed.Rows.Count - 1].Selected = true;
                            dgvFixed.CurrentCell = dgvFixed.Rows[dgvFixed.Rows.Count - 1].Cells["FixedNo"];
                        }
                        
                    }
                }
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// 设置列只读
        /// </summary>
        private void SetColumnReadOnly()
        {
            try
            {
                this.dgvFixedDetail.ReadOnly = true;
                this.sbxArrengementFee.ReadOnly = true;
                this.txtArrangementNo.ReadOnly = true;
                this.txtRemarks.ReadOnly = true;
                this.dtpArrangementDateFrom.Enabled = false;
                this.sbxStaff.Enabled = false;
                // Every master column except ReceiptTypeName becomes read-only; the status is the
                // only field edited in the grid.
                foreach(DataGridViewColumn dc in dgvFixed.Columns)
                {
                    if ("ReceiptTypeName".Equals(dc.Name))
                    {
                        dc.ReadOnly = false;
                    }
                    else
                    {
                        dc.ReadOnly = true;
                    }
                }
            }
            catch (Exception e)
            {
                throw e;
            }

        }

        /// <summary>
        /// 清空控件值
        /// </summary>
        private void ClearControlsValue()
        {
            try
            {

                // Date comes from the server rather than the local clock.
                DateTime date = CommonLogic.Instance.GetServerDate();
                this.txtArrangementNo.Clear();
                this.txtRemarks.Clear();
                this.dtpArrangementDateFrom.Value = date;
                // Tag false before clearing so the grid rebinds do not trigger the detail swap.
                this.Tag = false;
                // Clones keep each source's columns with no rows, so the grids and boxes remain
                // bound but empty.
                this.sbxArrengementFee.DataSource = this.sbxArrengementFee.DataSource.Clone();
                this.dgvFixed.DataSource = ((DataTable)this.dgvFixed.DataSource).Clone();
                this.dgvFixedDetail.DataSource = ((DataTable)this.dgvFixedDetail.DataSource).Clone();
                this.cbxInvoice.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
                this.txtReceiptRemarks.Clear();
                this.sbxStaff.DataSource = ((DataTable)this.sbxStaff.DataSource).Clone();
                // Splits and attachments are dropped so nothing from the saved arrangement leaks
                // into the next one.
                this._receivable.Clear();
                this._attachmentTable = null;
               
            }
            catch (Exception e)
            {
                throw e;
            }

        }
        /// <summary>
        /// 当前选中行回执详细记录进词典
        /// </summary>
        /// <param name="detail">当前明细</param>
        private void SelectReceiptDetail(DataTable detail)
        {
            try
            {
                if (this.dgvFixed != null && this.dgvFixed.DataSource != null)
                {
                    // Replaces the entry for _fixedID; a null or empty table only removes it, and
                    // later lookups for that FixedID find nothing.
                    if (_fixedDetailTable.ContainsKey(_fixedID))
                    {
                        this._fixedDetailTable.Remove(_fixedID);
                    }
                    if (detail != null && detail.Rows.Count>0)
                    {
                        this._fixedDetailTable.Add(_fixedID,detail);

                    }
                    
                }
            }
            catch (Exception e)
            {
                throw e;
            }

        }
        /// <summary>
        /// 保存验证
        /// </summary>
        /// <returns></returns>
        private bool IsValidReceiptSpecification()
        {
            try
            {
                int fixedID = 0;
                Dictionary<int, DataTable> allDetailReceiptSpecifications = new Dictionary<int, DataTable>();
                // Gathers the cached detail table for each master row; a missing key stores null,
                // and a FixedID appearing twice makes Add throw.
                foreach (DataGridViewRow dr in dgvFixed.Rows)
                {
                    fixedID = Convert.ToInt32(dr.Cells["FixedID"].Value);
                    DataTable selectedDetailReceiptSpecifications = new DataTable();
                    this._fixedDetailTable.TryGetValue(fixedID, out selectedDetailReceiptSpecifications);
                    allDetailReceiptSpecifications.Add(fixedID, selectedDetailReceiptSpecifications);
                  
                }
                foreach (DataGridViewRow dr in dgvFixed.Rows)
                {
                    // Rows with status 0 have their details removed, so their specifications are
                    // not required.
                    if (Convert.ToInt32(dr.Cells["ReceiptTypeName"].Value) == 0)
                    {
                        fixedID = Convert.ToInt32(dr.Cells["FixedID"].Value);
                        if (_fixedDetailTable.ContainsKey(fixedID))
                        {
                            allDetailReceiptSpecifications.Remove(fixedID);   
                        }
                    }                    
                }
                DataTable[] dtArray = new DataTable[allDetailReceiptSpecifications.Keys.Count];
                allDetailReceiptSpecifications.Values.CopyTo(dtArray, 0);
                // Merging the remaining tables into an empty copy of the detail schema gives one
                // table to scan.
                DataTable dt = ((DataTable)this.dgvFixedDetail.DataSource).Clone();
                for (int i = 0; i < dtArray.Length; i++)
                {
                    dt.Merge(dtArray[i]);
                }
                foreach (DataRow dr in dt.Rows)
                {
                    // DBNull renders as an empty string, so a missing specification fails like an
                    // empty one; the first hit stops validation.
                    if (string.IsNullOrEmpty(dr["ReceiptSpecification"].ToString()))
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W001, "回执规格"),
                                        this.Text,
                                        MessageBoxButtons.OK,
                                        MessageBoxIcon.Warning);
                        return false;
                    }
                }

                foreach (DataGridViewRow dr in dgvFixed.Rows)
                {
                    decimal receivables = Convert.ToDecimal(dr.Cells["Receivables"].Value);
                    decimal receiptedAmount = Convert.ToDecimal(dr.Cells["ReceiptedAmount"].Value);
                    decimal receivableSum = Convert.ToDecimal(dr.Cells["ReceivableSum"].Value);
                    // Receivables 100 and ReceiptedAmount 30 leave 70: a ReceivableSum of 80
                    // fails, 70 passes.
                    if (receivableSum > receivables - receiptedAmount)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "本次回执金额大于未回收金额"),
                                           this.Text,
                                           MessageBoxButtons.OK,
                                           MessageBoxIcon.Warning);
                        return false;
                    }
                }
                return true;
            }
            catch (Exception e)
            {
                throw e;
            }
        }
        /// <summary>
        /// 绑定回收金额
        /// </summary>
        /// <param name="rowItem">定制单行</param>
        private void BindReceivableSum(DataGridViewRow rowItem)
        {
            try
            {
                // Starts from the saved split for this FixedID, or from a fresh copy of the
                // template the first time.
                int fixedID = Convert.ToInt32(rowItem.Cells["FixedID"].Value);
                DataTable dt = null;
                if (_receivable.ContainsKey(fixedID))
                {
                    _receivable.TryGetValue(fixedID, out dt);
                }
                else
                {
                    dt = _receiptAmount.Copy();
                }
                S_CMN_023 frm = new S_CMN_023();
                frm.DataSource = dt;
                DialogResult result = frm.ShowDialog();
                if (result.Equals(DialogResult.OK))
                {
                    // The dialog's table is copied again, so the stored split is independent of
                    // the dialog.
                    dt = frm.DataSource.Copy();
                    if (dt != null)
                    {
                        // Removing before Add avoids a duplicate key when a row's split is edited
                        // again.
                        this._receivable.Remove(fixedID);
                        decimal receivableSum = 0M;
                        foreach (DataRow dr in dt.Rows)
                        {
                            // Every row is tagged with the master FixedID in SalesID so the merged
                            // save table tells splits apart.
                            dr["SalesID"] = fixedID;
                            // Only positive amounts count toward the total: 40, -5 and 20 give 60
                            // in the ReceivableSum cell.
                            if (Convert.ToDecimal(dr["ReceivableSum"]) > 0)
                            {
                                receivableSum += Convert.ToDecimal(dr["ReceivableSum"]);
                            }
                        }
                        this._receivable.Add(fixedID, dt);
                        rowItem.Cells["ReceivableSum"].Value = receivableSum;
                    }
                }
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// 判断文件是否被占用
        /// </summary>
        /// <param name="fileName">文件名</param>
        /// <returns>被占用返回true</returns>
        private bool IsFileInUse(string fileName)
        {
            bool inUse = true;
            FileStream fs = null;
            try
            {
                // Opening for read with FileShare.None succeeds only if no other handle holds the
                // file; any exception, including a missing file or denied access, leaves inUse
                // true.
                fs = new FileStream(fileName, FileMode.Open, FileAccess.Read, FileShare.None);
                inUse = false;
            }
            catch
            {
            }
            finally
            {
                if (fs != null)
                {
                    // The test stream is closed at once so the later upload can read the file.
                    fs.Close();
                }
            }
            return inUse;
        }
        #endregion
    }
}
