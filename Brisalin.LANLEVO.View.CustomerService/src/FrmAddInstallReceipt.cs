/*
 * Windows Forms screen for entering install receipts against one chosen arrangement. The user
 * picks an arrangement, and the server's receipt data fills an installation grid and a detail
 * grid; Save sends everything back as one InstallReceipt. Detail rows are split per installation
 * into _receiptDic when loaded, and dgvInstall_SelectionChanged swaps which table the detail grid
 * shows, so edits survive moving between installations. Collected amounts entered in a dialog are
 * kept per installation in _receivable and written back to the ReceivableSum cell. Receipt-type
 * combos commit as soon as they change, and their handlers lock or unlock detail columns and
 * derive quantities, boxes, pieces and square metres. GetReceipt must run after CheckData passes
 * and before SaveInstallReceipt, which only reads the assembled _installReceipt.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.WebServiceClient;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.CustomerService
{
    /// <summary>
    /// Screen for recording install receipts against one arrangement. The upper grid holds one row
    /// per installation, the lower grid holds the detail rows of the selected installation, and
    /// edited details are kept per installation in _receiptDic until saved.
    /// </summary>
    public class FrmAddInstallReceipt : FormBaseA
    {
        #region 字段
        /// <summary>
        /// Set to true only after a successful save and not reset afterwards.
        /// FrmAddInstallReceipt_FormClosed turns true into DialogResult.OK and false into Cancel.
        /// </summary>
        private bool _isCancel = false;//关闭窗口
        /// <summary>
        /// Index of the installation row last entered, recorded by dgvInstall_CellEnter.
        /// SelectionChanged reads the row at this index, not CurrentRow, to find which
        /// InstallationID to show.
        /// </summary>
        private int _selectedRowIndex = 0;//当前行索引
        /// <summary>
        /// Built fresh by GetReceipt on each save. SaveInstallReceipt sends it, and btnSave_Click
        /// then walks its ReceiptDetailTable to update sales receipt flags.
        /// </summary>
        private InstallReceipt _installReceipt = null;
        /// <summary>
        /// ID of the arrangement chosen in tsbtnArrangement_Click. GetInstallReceipt queries with
        /// it, GetReceipt copies it into the receipt, and ResetData leaves it unchanged.
        /// </summary>
        private int _arrangementID = 0;
        /// <summary>
        /// InstallationID whose details the lower grid currently shows. SelectReceiptDetail stores
        /// under this key, so it must still hold the outgoing ID when the old table is stored and
        /// may only change afterwards.
        /// </summary>
        private int _installID = 0;
        /// <summary>
        /// SaveInstallReceipt appends to this list after each save that returns a positive ID. The
        /// setter replaces the list object that later saves append to.
        /// </summary>
        private List<int> _receiptIDList = new List<int>();//保存回执ID
        /// <summary>
        /// Filled by SetReceiptDetailData with one table per installation. The entry for the shown
        /// installation is the same table object bound to dgvInstallDetail, so edits land in the
        /// dictionary directly. GetReceipt merges every entry into the save.
        /// </summary>
        private Dictionary<int, DataTable>  _receiptDic = new Dictionary<int,DataTable>();//保存安装回执明细
        /// <summary>
        /// Holds the upper-grid row index whose details are shown. SelectionChanged skips its work
        /// while this equals _selectedRowIndex, so re-entering the handler for the same row doesn't
        /// reload or re-save details. It is reset to -1 whenever a new arrangement is loaded so the
        /// first row always loads.
        /// </summary>
        private int _lastRowIndex = -1;//用于防止DataGridView的CurrentCellDirtyStateChanged事件的无限递归
        /// <summary>
        /// A single picker hosted inside dgvInstall and moved over the NextInstallDate cell on
        /// click. It is hidden whenever its position could go stale.
        /// </summary>
        private DateTimePicker _dtpNextRepariDate = new DateTimePicker();//下次安装时间
        /// <summary>
        /// Empty structure of the collected-amount table, taken in Load from a structure-only sales
        /// query. BindReceivableSum copies it for a fresh dialog, and GetReceipt clones it to hold
        /// all merged amounts.
        /// </summary>
        private DataTable _receiptAmount;//回执金额
        /// <summary>
        /// Collected-amount tables keyed by InstallationID, filled from the amount dialog. Each
        /// table is a copy of _receiptAmount's structure.
        /// </summary>
        private Dictionary<int, DataTable> _receivable = new Dictionary<int, DataTable>();//回执金额
        /// <summary>
        /// DictionaryID of the first enabled SAL007 dictionary row, or 0 when none exists.
        /// </summary>
        private int _paveStyle = 0;//铺贴方式默认值
        #endregion

        #region 构造函数
        /// <summary>
        /// Builds the controls and then replaces the designer's captions with the shared title and
        /// button constants.
        /// </summary>
        public FrmAddInstallReceipt()
        {
            // Must run first, since the following lines set text on controls it creates.
            this.InitializeComponent();
            this.Text = FormTitles.TITLE_LANLEVO_ADDINSTALLRECEIPT;
            this.tsbtnArrangement.Text = Constant.TOOLBAR_BUTTON_TEXT_SELECTARRANGEMENT;
            this.tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            this.btnSave.Text = Constant.BUTTON_TEXT_SAVE;
            this.btnClose.Text = Constant.BUTTON_TEXT_CANCEL;
        }
        #endregion

        #region 属性
        /// <summary>
        /// Read by the caller after the form closes to learn which receipts were created in this
        /// session.
        /// </summary>
        public List<int> ReceiptIDList
        {
            get { return _receiptIDList; }
            set { _receiptIDList = value; }
        }
        #endregion

        #region 事件
        /// <summary>
        /// Order matters here: hidden columns and the date picker are set up before any data is
        /// bound, and controls stay disabled while the staff list loads.
        /// </summary>
        private void FrmAddInstallReceipt_Load(object sender, EventArgs e)
        {
            // An exception in any step below is reported through ExceptionManager and skips every
            // later step. For example, a failing staff lookup also leaves the combo data sources
            // and money formats unset, and the controls stay disabled.
            try
            {
                //绑定隐藏列
                List<DataGridView> dgvList = new List<DataGridView>();
                // The three lists run in parallel: index 0 pairs dgvInstall with its hidden-column
                // key and index 1 pairs dgvInstallDetail with its key, each with an empty entry in
                // columnsArray.
                List<string> filterArray = new List<string>();
                List<string> columnsArray = new List<string>();
                dgvList.Add(this.dgvInstall);
                dgvList.Add(this.dgvInstallDetail);
                filterArray.Add(Constant.HiddenColumns.HIDE_INSTALLRECEIPT_COLUMNS.ToString());
                filterArray.Add(Constant.HiddenColumns.HIDE_INSTALLRECEIPT_DETAIL_COLUMNS.ToString());
                columnsArray.Add("");
                columnsArray.Add("");
                CommonLogic.Instance.SetAllLoadFormHideColumns(dgvList, filterArray, columnsArray);
                // With AutoGenerateColumns off, binding a table fills only the designer columns
                // through their DataPropertyName, and extra data columns from the server get no
                // grid column.
                this.dgvInstall.AutoGenerateColumns = false;
                this.dgvInstallDetail.AutoGenerateColumns = false;

                // Adding the picker to the grid's own Controls makes its Location relative to the
                // grid, which matches GetCellDisplayRectangle coordinates.
                this.dgvInstall.Controls.Add(_dtpNextRepariDate);
                // Hidden until a click on a postponed row's next-date cell positions and shows it.
                _dtpNextRepariDate.Visible = false;
                this._dtpNextRepariDate.Format = DateTimePickerFormat.Custom;
                this._dtpNextRepariDate.CustomFormat = "yyyy-MM-dd";
                // Limits the picker to 1980-01-01 through 2099-12-31, both parsed from literal
                // strings.
                this._dtpNextRepariDate.MaxDate = Convert.ToDateTime("2099-12-31");
                this._dtpNextRepariDate.MinDate = Convert.ToDateTime("1980-1-1");
                _dtpNextRepariDate.Text = DateTime.Now.ToShortDateString();//设置默认值
                // Wired after the default text is set, so setting the default doesn't write into a
                // grid cell.
                _dtpNextRepariDate.TextChanged += new EventHandler(dtpNextRepariDate_TextChanged);//注册事件

                // Disabled while DoAsync fetches the staff list. Only the successful path below
                // re-enables the controls.
                this.EnableControls(false);

                //绑定客服人员
                object result = this.DoAsync(GetCtsStaff);
                // DoAsync returns object, so a null result or a set without tables leaves the
                // staff box without a data source.
                if (result != null)
                {
                    DataSet staffSet = (DataSet)result;
                    if (staffSet != null && staffSet.Tables.Count > 0)
                    {
                        sbxServiceStaff.DataSource = staffSet.Tables[0];
                    }
                }

                //用于计算收款
                Sales sales = new Sales();
                // Only the structure is requested. Table 3 of the result is kept as an empty
                // template for collected amounts; with fewer than four tables _receiptAmount stays
                // null.
                sales.IsOnlySearchDetailStructure = true;
                DataSet dataSet = OrderManageLogic.Instance.GetSalesData(sales);
                if (dataSet != null && dataSet.Tables.Count > 3)
                {
                    _receiptAmount = dataSet.Tables[3];
                }

                // Receipt types for an installation row: 1 is finished, 3 is postponed. Handlers
                // elsewhere compare against these exact values.
                DataTable receiptType = new DataTable("ReceiptType");
                DataColumn receiptTypeColumn = new DataColumn("ReceiptType", typeof(System.Int32));
                DataColumn receiptTypeNameColumn = new DataColumn("ReceiptTypeName", typeof(string));
                receiptType.Columns.AddRange(new DataColumn[] { receiptTypeColumn, receiptTypeNameColumn });
                // The combo stores the integer from the ReceiptType column in the cell and shows
                // the name text.
                DataRow receiptTypeRow = receiptType.NewRow();
                receiptTypeRow.ItemArray = new object[] { 1, "完成" };
                receiptType.Rows.Add(receiptTypeRow);
                receiptTypeRow = receiptType.NewRow();
                receiptTypeRow.ItemArray = new object[] { 3, "推迟安装" };
                receiptType.Rows.Add(receiptTypeRow);
                ((DataGridViewComboBoxColumn)this.dgvInstall.Columns["ReceiptType"]).DataSource = receiptType;
                ((DataGridViewComboBoxColumn)this.dgvInstall.Columns["ReceiptType"]).DisplayMember = "ReceiptTypeName";
                ((DataGridViewComboBoxColumn)this.dgvInstall.Columns["ReceiptType"]).ValueMember = "ReceiptType";
                // Receipt types for a detail row: 1 is finished, 5 is install again. CheckData and
                // the detail handlers compare against 1 and 5.
                DataTable receiptTypeDetail = new DataTable("DReceiptType");
                DataColumn detailReceiptTypeColumn = new DataColumn("ReceiptType", typeof(System.Int32));
                DataColumn detailReceiptTypeNameColumn = new DataColumn("ReceiptTypeName", typeof(string));
                receiptTypeDetail.Columns.AddRange(new DataColumn[] { detailReceiptTypeColumn, detailReceiptTypeNameColumn });
                DataRow detailReceiptTypeRow = receiptTypeDetail.NewRow();
                detailReceiptTypeRow.ItemArray = new object[] { 1, "完成" };
                receiptTypeDetail.Rows.Add(detailReceiptTypeRow);
                detailReceiptTypeRow = receiptTypeDetail.NewRow();
                detailReceiptTypeRow.ItemArray = new object[] { 5, "再安装" };
                receiptTypeDetail.Rows.Add(detailReceiptTypeRow);
                ((DataGridViewComboBoxColumn)this.dgvInstallDetail.Columns["DetailReceiptType"]).DataSource = receiptTypeDetail;
                ((DataGridViewComboBoxColumn)this.dgvInstallDetail.Columns["DetailReceiptType"]).DisplayMember = "ReceiptTypeName";
                ((DataGridViewComboBoxColumn)this.dgvInstallDetail.Columns["DetailReceiptType"]).ValueMember = "ReceiptType";

                CacheKey[] keys = { CacheKey.Dictionary, CacheKey.SystemSetting };
                // The cached tables are looked up by name below, so the order of keys doesn't
                // matter. The count check compares against keys.Length, which is 2.
                DataSet cacheSet = CacheManager.GetCacheData(keys);//取系统值
                DataTable systemSetting = new DataTable();

                // Without both cached tables the PaveStyle column gets no data source, and
                // systemSetting stays empty for the format lookups below.
                if (cacheSet != null && cacheSet.Tables.Count >= keys.Length)
                {
                    // Works on copies, so the row filters set below change only these copies'
                    // views and not the cached tables.
                    systemSetting = cacheSet.Tables[CacheKey.SystemSetting.ToString()].Copy();

                    DataTable dictionary = cacheSet.Tables[CacheKey.Dictionary.ToString()].Copy();
                    // Clone gives an empty table with the dictionary's columns. It is replaced by
                    // the filtered ToTable result below.
                    DataTable newDataTable = dictionary.Clone();

                    string filter = "ValueFlag = 1 ";//默认系统启用标志为1
                    // Only the second filter is applied, so PaveStyle lists enabled SAL007 entries
                    // only.
                    filter = "DictionaryType ='SAL007' and ValueFlag = 1";
                    dictionary.DefaultView.RowFilter = filter;
                    newDataTable = dictionary.DefaultView.ToTable();
                    dictionary.DefaultView.RowFilter = filter;
                    newDataTable = dictionary.DefaultView.ToTable();
                    if (newDataTable.Rows.Count > 0)
                    {
                        _paveStyle = Convert.ToInt32(newDataTable.Rows[0]["DictionaryID"]);
                    }
                    ((DataGridViewComboBoxColumn)this.dgvInstallDetail.Columns["PaveStyle"]).DataSource = newDataTable;
                    ((DataGridViewComboBoxColumn)this.dgvInstallDetail.Columns["PaveStyle"]).DisplayMember = "DictionaryValue";
                    ((DataGridViewComboBoxColumn)this.dgvInstallDetail.Columns["PaveStyle"]).ValueMember = "DictionaryID";
                }

                // Builds a standard numeric format such as "F2" from the configured decimal count,
                // for the money columns.
                string numberDecimal = "F" + Brisalin.LANLEVO.Framework.Controls.Common.Instance.GetSystemSettingValues(systemSetting, Constant.SettingType.NumberDecimal);
                // For example, with two decimals configured the format is F2, and 1234.5 shows as
                // 1234.50.
                dgvInstall.Columns["Receivables"].DefaultCellStyle.Format = numberDecimal;
                dgvInstall.Columns["ReceivableSum"].DefaultCellStyle.Format = numberDecimal;
                dgvInstall.Columns["ReceiptedAmount"].DefaultCellStyle.Format = numberDecimal;

                // Weight uses its own decimal setting, independent of the money columns.
                dgvInstallDetail.Columns["Weight"].DefaultCellStyle.Format = "F" + Brisalin.LANLEVO.Framework.Controls.Common.Instance.GetSystemSettingValues(systemSetting, Constant.SettingType.WeightDecimal);

                this.EnableControls(true);

                // Runs after EnableControls(true) so the header fields end up read-only and only
                // the editable grid columns are open.
                this.SetControlStatus();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), "FrmAddReceipt_Load()", this.Text, ex);
            }
        }

        /// <summary>
        /// F12键设置明细列头
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvInstallDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // F12 opens the column visibility dialog for the detail grid. The choice is
                // applied only when the dialog returns OK.
                if (e.KeyData == Keys.F12)
                {
                    // Opened with the same hidden-column key that Load registered for the detail
                    // grid, so changes apply to that grid's saved layout.
                    S_CMN_031 dialog = new S_CMN_031(Constant.HiddenColumns.HIDE_INSTALLRECEIPT_DETAIL_COLUMNS.ToString());
                    DialogResult dg = dialog.ShowDialog();
                    if (dg == DialogResult.OK)
                    {
                        string filterArray = dialog.CurrentHideColumn;
                        string columnsArray = dialog.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(this.dgvInstallDetail, columnsArray, filterArray);
                    }
                    // Disposed after either dialog result.
                    dialog.Dispose();
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// F12键设置列头
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvInstall_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Same F12 column-visibility handling for the installation grid.
                if (e.KeyData == Keys.F12)
                {
                    // Uses the installation grid's hidden-column key, matching the one registered
                    // in Load.
                    S_CMN_031 dialog = new S_CMN_031(Constant.HiddenColumns.HIDE_INSTALLRECEIPT_COLUMNS.ToString());
                    DialogResult dg = dialog.ShowDialog();
                    if (dg == DialogResult.OK)
                    {
                        string filterArray = dialog.CurrentHideColumn;
                        string columnsArray = dialog.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(this.dgvInstall, columnsArray, filterArray);
                    }
                    dialog.Dispose();
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Reacts to the receipt type being changed on an installation row. The dirty-state handler
        /// commits the combo at once, so this runs on selection, not on leaving the cell.
        /// </summary>
        private void dgvInstall_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Returns early when the installation grid has no rows.
                if (this.dgvInstall.Rows.Count < 1)
                {
                    return;
                }
                DataGridViewRow row = this.dgvInstall.Rows[e.RowIndex];

                // Changes in any other column are ignored; only ReceiptType drives the detail
                // locks below.
                DataGridViewColumn dataGridViewColumn = this.dgvInstall.Columns[e.ColumnIndex];

                if ("ReceiptType".Equals(dataGridViewColumn.Name))
                {
                    // Postponed: every detail column is locked, and each detail is reset to
                    // finished with zero quantity and blank remarks.
                    if (Convert.ToInt32(row.Cells[dataGridViewColumn.Name].Value) == 3)
                    {
                        (dgvInstallDetail.DataSource as DataTable).AcceptChanges();
                        // The detail grid shows the installation last loaded by SelectionChanged,
                        // which is the row whose combo was just changed.
                        foreach (DataGridViewColumn col in this.dgvInstallDetail.Columns)
                        {
                            col.ReadOnly = true;
                        }
                        foreach (DataGridViewRow item in this.dgvInstallDetail.Rows)
                        {
                            // These writes go into the bound table, which is this installation's
                            // _receiptDic entry, so the reset values are what gets saved.
                            item.Cells["DetailReceiptType"].Value = 1;
                            item.Cells["ReceiptQuantity"].Value = 0;
                            item.Cells["ReceiptRemarks"].Value = string.Empty;
                        }
                        this.dgvInstall.IsSetInputColumnsColor = true;
                        this.dgvInstallDetail.IsSetInputColumnsColor = true;

                        //默认键一个日期
                        this.dgvInstall.CurrentRow.Cells["NextInstallDate"].Style.BackColor = ColorTranslator.FromHtml("#FDE9D9");
                    }
                    else if (Convert.ToInt32(row.Cells[dataGridViewColumn.Name].Value) == 1)
                    {
                        foreach (DataGridViewRow item in dgvInstallDetail.Rows)
                        {
                            item.Cells["DetailReceiptType"].Value = 1;
                            // For example, 100 installed and 40 finished gives 60, the whole
                            // remainder.
                            item.Cells["ReceiptQuantity"].Value = Convert.ToDecimal(item.Cells["InstallationQuantity"].Value) - Convert.ToDecimal(item.Cells["FinishQuantity"].Value);//完成数量
                            // This lock is per cell. dgvInstallDetail_CellValueChanged lifts it
                            // for a row when that detail is switched to type 5.
                            item.Cells["ReceiptQuantity"].ReadOnly = true;
                        }


                        foreach (DataGridViewColumn col in this.dgvInstallDetail.Columns)
                        {
                            // Only detail type, remarks and pave style stay editable. The quantity
                            // follows from the type.
                            if ("DetailReceiptType".Equals(col.Name) || "ReceiptRemarks".Equals(col.Name) || "PaveStyle".Equals(col.Name))
                            {
                                col.ReadOnly = false;
                            }
                            else
                            {
                                col.ReadOnly = true;
                            }
                        }
                        // ReceivableSum stays read-only. Amounts enter only through the dialog
                        // that dgvInstall_CellMouseClick opens.
                        foreach (DataGridViewColumn col in this.dgvInstall.Columns)
                        {
                            if ("ReceivableSum".Equals(col.Name))//回执金额
                            {
                                col.ReadOnly = true;
                            }
                        }

                        this.dgvInstallDetail.IsSetInputColumnsColor = true;

                        _dtpNextRepariDate.Visible = false;
                        // A finished row carries no next date, so any chosen date is cleared and
                        // the picker hidden.
                        this.dgvInstall.CurrentRow.Cells["NextInstallDate"].Value = string.Empty;
                        // Removes the highlight that the postponed branch puts on the date cell.
                        this.dgvInstall.CurrentRow.Cells["NextInstallDate"].Style.BackColor = System.Drawing.Color.White;
                        this.dgvInstall.CurrentRow.Cells["ReceivableSum"].Style.BackColor = System.Drawing.Color.White;
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// When a detail's type changes, the quantity is recomputed or unlocked. Only the type
        /// column triggers this, read from CurrentCell and not from e.
        /// </summary>
        private void dgvInstallDetail_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            try
            {

                // Only checks that the upper grid has a current row. The detail values themselves
                // come from dgvInstallDetail.CurrentRow.
                DataGridViewRow row = this.dgvInstall.CurrentRow;
                if (row != null && "DetailReceiptType".Equals(this.dgvInstallDetail.Columns[this.dgvInstallDetail.CurrentCell.ColumnIndex].Name))
                {
                      int typeFlag = Convert.ToInt32(this.dgvInstallDetail.CurrentRow.Cells["DetailReceiptType"].Value);
                      if (typeFlag == 1)
                      {
                          // Type 1 fixes the quantity at installation minus finished, read-only.
                          this.dgvInstallDetail.CurrentRow.Cells["ReceiptQuantity"].Value = Convert.ToDecimal(this.dgvInstallDetail.CurrentRow.Cells["InstallationQuantity"].Value) - Convert.ToDecimal(this.dgvInstallDetail.CurrentRow.Cells["FinishQuantity"].Value);//完成数量
                          this.dgvInstallDetail.CurrentRow.Cells["ReceiptQuantity"].ReadOnly = true;
                      }
                      else if (typeFlag == 5)
                      {
                          // Type 5 lets the user enter a partial quantity. CheckData bounds it
                          // between 0 and the outstanding amount.
                          this.dgvInstallDetail.CurrentRow.Cells["ReceiptQuantity"].ReadOnly = false;
                      }
                      this.dgvInstallDetail.IsSetInputColumnsColor = true;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Two click actions: on a postponed row's date cell, the picker is laid over the cell; on
        /// the amount cell of a row with a positive fee, the amount dialog opens.
        /// </summary>
        private void dgvInstall_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                // Clicks on row or column headers carry a negative index and are ignored.
                if (dgvInstall.CurrentCell != null && e.ColumnIndex >= 0 && e.RowIndex >= 0)
                {
                    // The column name comes from CurrentCell, which the click has moved to the
                    // clicked cell, while the picker rectangle below uses the indexes in e.
                    string columnName = this.dgvInstall.Columns[this.dgvInstall.CurrentCell.ColumnIndex].Name;
                    DataGridViewRow rowItem = this.dgvInstall.Rows[this.dgvInstall.CurrentCell.RowIndex];
                    if ("NextInstallDate".Equals(columnName))
                    {
                        DataGridViewRow row = this.dgvInstall.CurrentRow;
                        // Only postponed rows (type 3) get the picker. Finished rows keep their
                        // empty date.
                        if (Convert.ToInt32(row.Cells["ReceiptType"].Value) == 3)
                        {
                            this._dtpNextRepariDate.Format = DateTimePickerFormat.Custom;
                            // Uses the cell's displayed rectangle, so the picker is only correct
                            // until the grid scrolls or resizes. The handlers for those events
                            // hide it.
                            var rect = this.dgvInstall.GetCellDisplayRectangle(e.ColumnIndex, e.RowIndex, true);
                            this._dtpNextRepariDate.Size = new System.Drawing.Size(rect.Width, rect.Height);
                            this._dtpNextRepariDate.Location = new System.Drawing.Point(rect.X, rect.Y);
                            this._dtpNextRepariDate.Visible = true;
                        }
                    }

                    // Convert.ToDecimal of a null cell gives 0, so a row without receivables
                    // doesn't open the dialog.
                    decimal receivables = Convert.ToDecimal(rowItem.Cells["Receivables"].Value);//收费金额
                    // With zero receivables there is nothing to collect, so the dialog isn't
                    // offered.
                    if ("ReceivableSum".Equals(columnName) && receivables > 0)//回执金额
                    {
                        BindReceivableSum(rowItem);
                    }

                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Writes the picker's date into the cell when leaving the next-date column. The cell-level
        /// ReadOnly set for finished rows blocks the write.
        /// </summary>
        private void dgvInstall_CellLeave(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Returns early when nothing is selected or the grid is empty.
                if (this.dgvInstall.CurrentRow == null || dgvInstall.Rows.Count < 1)
                {
                    return;
                }

                DataGridViewRow row = this.dgvInstall.Rows[e.RowIndex];
                DataGridViewColumn dataGridViewColumn = this.dgvInstall.Columns[e.ColumnIndex];

                if ("NextInstallDate".Equals(dataGridViewColumn.Name))//且次安装时间
                {
                    if (!row.Cells["NextInstallDate"].ReadOnly)
                    {
                        // Writes the picker's Value as a short date string, so the cell holds text
                        // in the current culture's short date format.
                        row.Cells["NextInstallDate"].Value = _dtpNextRepariDate.Value.ToShortDateString();
                    }

                    // The picker is hidden whether or not the date was written.
                    _dtpNextRepariDate.Visible = false;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Column resize moves the cell, so the picker is hidden instead of left misplaced.
        /// </summary>
        private void dgvInstall_ColumnWidthChanged(object sender, DataGridViewColumnEventArgs e)
        {
            this._dtpNextRepariDate.Visible = false;
        }

        /// <summary>
        /// Scrolling moves the cell away from the picker, so the picker is hidden.
        /// </summary>
        private void dgvInstall_Scroll(object sender, ScrollEventArgs e)
        {
            this._dtpNextRepariDate.Visible = false;
        }

        /// <summary>
        /// Loads a chosen arrangement. All per-installation caches are cleared first so details or
        /// amounts of a previous arrangement can't be saved with it.
        /// </summary>
        private void tsbtnArrangement_Click(object sender, EventArgs e)
        {
            try
            {
                // The search dialog exposes the chosen grid row through ArrangementRow, whose
                // cells are read by column name below.
                FrmInstallArrangeSearch installArrangement = new FrmInstallArrangeSearch();
                DialogResult result = installArrangement.ShowDialog();
                if (result.Equals(DialogResult.OK))
                {
                    // ResetData runs before the null check, so a dialog OK with no selected row
                    // still empties the form.
                    this.ResetData();
                    if (installArrangement.ArrangementRow != null)
                    {
                        // Cleared again after ResetData, which has already replaced _receiptDic
                        // and cleared _receivable.
                        _receiptDic.Clear();
                        _receivable.Clear();
                        DataGridViewRow row = installArrangement.ArrangementRow;

                        _arrangementID = Convert.ToInt32(row.Cells["ArrangementID"].Value);
                        this.txtArrangementNo.Text = row.Cells["ArrangementNo"].Value.ToString();
                        this.dtpInstallDate.Value = Convert.ToDateTime(row.Cells["InstallationDate"].Value);
                        this.txtRemarks.Text = row.Cells["Remark"].Value.ToString();

                        this.EnableControls(false);
                        // The tables are used by position: 0 holds installations, 1 holds details,
                        // 2 holds fees and 3 holds staff, as the bindings below show.
                        DataSet installReceiptSet = (DataSet)this.DoAsync(this.GetInstallReceipt);//安装回执数据
                        this.EnableControls(true);
                        this.SetControlStatus();

                        if (installReceiptSet != null && installReceiptSet.Tables.Count > 0)
                        {
                            // Reset before binding, so the SelectionChanged raised by setting
                            // DataSource always loads the first row's details.
                            this._lastRowIndex = -1;
                            // The detail cache must be filled before DataSource is set, because
                            // binding raises SelectionChanged, which reads from _receiptDic.
                            this.SetReceiptDetailData(installReceiptSet);

                            this.dgvInstall.DataSource = installReceiptSet.Tables[0];
                            // The fee and staff boxes only display these values; SetControlStatus
                            // has already disabled both.
                            this.sbxFee.DataSource = installReceiptSet.Tables[2];
                            // Tables 2 and 3 are read without a count check; only Tables.Count > 0
                            // is tested above.
                            this.sbxServiceStaff.Staff = installReceiptSet.Tables[3];
                        }
                    }

                    // Runs after binding, since per-cell ReadOnly needs the generated rows.
                    this.SetBoxAndPieceReadOnly(dgvInstallDetail);
                    dgvInstall.IsSetInputColumnsColor = true;
                    dgvInstallDetail.IsSetInputColumnsColor = true;
                    if (dgvInstall.DataSource != null && (dgvInstall.DataSource as DataTable).Rows.Count > 0)
                    {
                        for (int i = 0; i < (dgvInstall.DataSource as DataTable).Rows.Count; i++)
                        {
                            // Grid row i is paired with table row i, relying on one grid row per
                            // bound table row.
                            DataGridViewRow rowItem = this.dgvInstall.Rows[i];
                            int type = Convert.ToInt32(rowItem.Cells["ReceiptType"].Value);
                            // Rows already finished get an empty, locked next date and no
                            // highlight.
                            if (1 == type)
                            {
                                _dtpNextRepariDate.Visible = false;
                                rowItem.Cells["NextInstallDate"].Value = string.Empty;
                                // This is the per-cell lock that dgvInstall_CellLeave checks
                                // before writing the picker date.
                                rowItem.Cells["NextInstallDate"].ReadOnly = true;
                                rowItem.Cells["NextInstallDate"].Style.BackColor = System.Drawing.Color.White;
                            }
                           
                        }
                    }

                    // Derives box, piece and square metres for each loaded detail from its receipt
                    // quantity.
                    foreach (DataGridViewRow rowItem in this.dgvInstallDetail.Rows)
                    {
                        // SetBoxAndPiece also rewrites ReceiptQuantity to the product's decimals,
                        // and for type 2 to whole pieces. Only the rows of the installation shown
                        // now are in the grid at this point.
                        SetBoxAndPiece(rowItem);
                    }
                }
                // Disposed after either dialog result.
                installArrangement.Dispose();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), "tsbtnArrangement_Click()", this.Text, ex);
            }
        }

        /// <summary>
        /// A one-time resize to fit all cell contents, headers included. Later data changes don't
        /// resize the columns again.
        /// </summary>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            this.dgvInstall.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            this.dgvInstallDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// Records the row being entered. SelectionChanged reads it to know which installation the
        /// new detail set belongs to.
        /// </summary>
        private void dgvInstall_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // CurrentRow is null while the grid is unbound, and then the recorded index keeps
                // its old value.
                if (this.dgvInstall.CurrentRow != null)
                {
                    this._selectedRowIndex = this.dgvInstall.CurrentRow.Index;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), "dgvInstall_CellEnter()", this.Text, ex);
            }
        }

        /// <summary>
        /// Switches the detail grid to the selected installation. The current detail table is first
        /// stored under the old _installID and then replaced.
        /// </summary>
        private void dgvInstall_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                // Both conditions are needed: a current row, and a row index that differs from the
                // one last loaded.
                if (this.dgvInstall.CurrentRow != null && _lastRowIndex != _selectedRowIndex)
                {
                    // The row comes from _selectedRowIndex, not CurrentRow, so it is the row
                    // recorded on cell entry.
                    DataGridViewRow installReceipt = this.dgvInstall.Rows[this._selectedRowIndex];//安装明细

                    // Snapshot taken before _installID changes, so edits made in the detail grid
                    // aren't lost when another row is selected. A copy is stored because the bound
                    // table is about to be swapped out.
                    if (dgvInstallDetail != null && dgvInstallDetail.DataSource != null && ((DataTable)dgvInstallDetail.DataSource).Rows.Count > 0)//收集明细数据避免未失去输入焦点
                    {
                        DataTable detail = ((DataTable)dgvInstallDetail.DataSource);
                        this.SelectReceiptDetail(detail.Copy());
                    }

                    // Updated only after the outgoing table is stored under the previous ID.
                    _installID = Convert.ToInt32(installReceipt.Cells["InstallationID"].Value);

                    // An installation with no detail rows has no entry, and the grid keeps the
                    // previous table.
                    if (_receiptDic.ContainsKey(_installID))
                    {
                        DataTable detailDt = new DataTable();
                        // TryGetValue hands back the stored table itself, so binding it makes
                        // later edits write into the dictionary entry.
                        _receiptDic.TryGetValue(_installID, out detailDt);
                        dgvInstallDetail.DataSource = detailDt;

                        foreach (DataGridViewRow item in dgvInstallDetail.Rows)
                        {
                        //合同数量，安装数量等小数位初始化
                        string decimalPlaces = "F" + item.Cells["DecimalPlaces"].EditedFormattedValue;
                        FormatGridViewColumnQuantityData(item, decimalPlaces);
                        }
                    }

                    // The string concatenation turns a null or DBNull cell into "", and
                    // Convert.ToByte("") throws rather than returning 0.
                    if (Convert.ToByte("" + installReceipt.Cells["ReceiptType"].Value) == 3)//此次回执类型
                    {
                        // Postponed installations show their details fully locked.
                        foreach (DataGridViewColumn col in this.dgvInstallDetail.Columns)
                        {
                            col.ReadOnly = true;
                        } 
                    }
                    else if (Convert.ToByte("" + installReceipt.Cells["ReceiptType"].Value) == 1)
                    {
                        foreach (DataGridViewColumn col in this.dgvInstallDetail.Columns)
                        {
                            if ("DetailReceiptType".Equals(col.Name) || "ReceiptRemarks".Equals(col.Name) || "PaveStyle".Equals(col.Name))
                            {
                                col.ReadOnly = false;
                            }
                            else
                            {
                                col.ReadOnly = true;
                            }
                        }

                        // Detail rows of type 5 reopen their quantity cell, since column-level
                        // locks were just reapplied.
                        foreach (DataGridViewRow item in this.dgvInstallDetail.Rows)
                        {
                            if (Convert.ToByte("" + item.Cells["DetailReceiptType"].Value) == 5)//明细回执类型
                            {
                                item.Cells["ReceiptQuantity"].ReadOnly = false;
                            }
                        }
                    }
                    dgvInstallDetail.IsSetInputColumnsColor = true;

                    // Recorded only after a complete load, so if an exception stops the code
                    // above, the row is loaded again on the next selection event.
                    _lastRowIndex = _selectedRowIndex;
                }
                else if (this.dgvInstall.CurrentCell == null)
                {
                    // When the grid has no current cell, its binding is dropped.
                    this.dgvInstall.DataSource = null;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), "dgvInstall_SelectionChanged()", this.Text, ex);
            }
        }

        /// <summary>
        /// 下次安装日期时间控件值改变事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dtpNextRepariDate_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Writes into whatever cell is current. The picker becomes visible only through a
                // click on the next-date cell, so that cell is normally current while the user
                // changes the date.
                this.dgvInstall.CurrentCell.Value = this._dtpNextRepariDate.Value.ToShortDateString();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), "dtpNextRepariDate_TextChanged()", this.Text, ex);
            }
        }

        /// <summary>
        /// Saves the whole arrangement. The buttons stay disabled during the call so a second click
        /// can't submit twice.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // On false, CheckData has already shown its message and focused the failing cell,
                // so nothing else happens.
                if (this.CheckData())//信息验证
                {
                    // Builds _installReceipt from the grids and caches. It must run before
                    // SaveInstallReceipt, which only reads that field.
                    this.GetReceipt();
                    this.btnSave.Enabled = false;
                    this.btnClose.Enabled = false;
                    this.EnableControls(false);
                    // A positive result means success. Negative values are matched against the
                    // framework's return constants below.
                    int result = (int)this.DoAsync(this.SaveInstallReceipt);//保存安装回执
                    // The flag updates also need a current row in the detail grid; the save itself
                    // has already finished.
                    if (result > 0 && this.dgvInstallDetail.CurrentRow != null)
                    {
                        // After a successful save, each sales detail whose receipt flag query
                        // returns 1 has its flag updated to 1. Each call is a separate round trip
                        // per row.
                        foreach (DataRow row in this._installReceipt.ReceiptDetailTable.Rows)
                        {
                            // Each merged detail row must carry SalesDetailID. A failed conversion
                            // lands in the catch, which re-enables the buttons.
                            int detailID = Convert.ToInt32(row["SalesDetailID"]);
                            // detailID is a new local on each pass, so each lambda captures its
                            // own row's ID.
                            int receiptFlag = (int)this.DoAsync(() =>
                            {
                                return this.GetSalesDetailIDBYSalesReceiptFlag(detailID);
                            });
                            // Only an answer of exactly 1 triggers the update to 1.
                            if (1 == receiptFlag)
                            {
                                this.DoAsync(() =>
                                {
                                    return CustomerServiceLogic.Instance.UpdateSalesReceiptFlag(detailID, 1);
                                });
                            }
                        }
                    }
                    this.EnableControls(true);
                    this.btnSave.Enabled = true;
                    this.btnClose.Enabled = true;

                    // Restores the column-level ReadOnly set, which undoes the locks applied per
                    // receipt type.
                    this.SetControlStatus();
                    if (result > 0)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_I001, "安装回执", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        // _isCancel makes FormClosed report OK, so the caller knows at least one
                        // receipt was saved. The form stays open and empty for the next
                        // arrangement.
                        this._isCancel = true;
                        // Empties both grids and caches, but _arrangementID and _installID keep
                        // their values.
                        this.ResetData();
                    }
                    else
                    {
                        if (Constant.RETURN_IS_FUNCTION_CANNOTOPERATE == result)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W012, "本条数据不满足新建条件！"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        else if (Constant.RETURN_IS_USER_FIRSTORGANIZATION == result)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W012, "操作人所属部门是一级部门"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        else
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W003, "安装回执", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // The buttons are re-enabled here because the normal path that re-enables them was
                // skipped by the exception.
                this.EnableControls(true);
                this.btnSave.Enabled = true;
                this.btnClose.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), "btnSave_Click()", this.Text, ex);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // Closing raises FormClosed, which sets the DialogResult from _isCancel.
            this.Close();
        }

        /// <summary>
        /// The result seen by the caller depends only on whether a save succeeded, not on which
        /// button closed the form.
        /// </summary>
        private void FrmAddInstallReceipt_FormClosed(object sender, FormClosedEventArgs e)
        {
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
        /// After editing a quantity, box and piece are derived from it. After editing box or piece,
        /// the quantity is derived from them. The two paths don't trigger each other.
        /// </summary>
        private void dgvInstallDetail_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                DataGridViewRow row = this.dgvInstallDetail.Rows[e.RowIndex];
                DataGridViewColumn dataGridViewColumn = this.dgvInstallDetail.Columns[e.ColumnIndex];
                // EditedFormattedValue holds the text as typed, before any re-formatting.
                object value = row.Cells[dataGridViewColumn.Name].EditedFormattedValue;

                if ("ReceiptQuantity".Equals(dataGridViewColumn.Name))
                {
                    if (value != null && !String.IsNullOrEmpty(value.ToString().Trim()))
                    {
                        // Re-formats the entered value to the product's decimals, e.g. "3" with 2
                        // places becomes "3.00".
                        row.Cells["ReceiptQuantity"].Value = Convert.ToDecimal(row.Cells["ReceiptQuantity"].Value).ToString("F" + row.Cells["DecimalPlaces"].Value);
                    }
                    // Runs even when the quantity was cleared. SetBoxAndPiece then reads the empty
                    // value as 0 and writes 0 back in the product's decimals.
                    this.SetBoxAndPiece(row);
                }
                else if ("Box".Equals(dataGridViewColumn.Name) || "Piece".Equals(dataGridViewColumn.Name))
                {
                    // For example, editing Box to 2 with package 10 and 3 pieces gives quantity 23
                    // for type 1.
                    this.SetOrderQuantityByBoxOrPiece(row);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Commits the receipt-type combo as soon as it is changed, so CellValueChanged fires
        /// immediately instead of after the cell is left.
        /// </summary>
        private void dgvInstall_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            try
            {
                if (this.dgvInstall.CurrentRow != null && this.dgvInstall.IsCurrentCellDirty && "ReceiptType".Equals(this.dgvInstall.Columns[this.dgvInstall.CurrentCell.ColumnIndex].Name))
                {
                    // Commits only while the edited cell is dirty, so the commit itself doesn't
                    // trigger another commit.
                    this.dgvInstall.CommitEdit(DataGridViewDataErrorContexts.Commit);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), "dgvInstall_CurrentCellDirtyStateChanged()", this.Text, ex);
            }
        }

        /// <summary>
        /// Same immediate commit for the detail type combo, so the quantity updates as soon as a
        /// type is picked.
        /// </summary>
        private void dgvInstallDetail_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            try
            {
                if (this.dgvInstallDetail.CurrentRow != null && this.dgvInstallDetail.IsCurrentCellDirty)
                {
                    if ("DetailReceiptType".Equals(this.dgvInstallDetail.Columns[this.dgvInstallDetail.CurrentCell.ColumnIndex].Name))
                    {
                        this.dgvInstallDetail.CommitEdit(DataGridViewDataErrorContexts.Commit);
                    }
                }
                else if (this.dgvInstall.CurrentRow != null && this.dgvInstall.IsCurrentCellDirty && "PaveStyle".Equals(this.dgvInstall.Columns[this.dgvInstall.CurrentCell.ColumnIndex].Name))
                {
                    this.dgvInstall.CommitEdit(DataGridViewDataErrorContexts.Commit);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), "dgvInstallDetail_CurrentCellDirtyStateChanged()", this.Text, ex);
            }
        }

        #endregion

        #region 方法
        /// <summary>
        /// 设置控件状态
        /// </summary>
        private void SetControlStatus()
        {
            // This helper and the others below rethrow to the calling event handler, whose catch
            // reports the exception through ExceptionManager.
            try
            {
                // The arrangement header is informational. Only the receipt remark text box stays
                // editable.
                this.txtArrangementNo.ReadOnly = true;
                this.dtpInstallDate.Enabled = false;
                this.txtRemarks.ReadOnly = true;
                this.sbxFee.Enabled = false;
                // The fee and staff boxes only show the loaded arrangement's data.
                this.sbxServiceStaff.Enabled = false;

                foreach (DataGridViewColumn col in this.dgvInstall.Columns)
                {
                    // In the installation grid only the receipt type and next date are editable.
                    if ("ReceiptType".Equals(col.Name) || "NextInstallDate".Equals(col.Name))
                    {
                        col.ReadOnly = false;
                    }
                    else
                    {
                        col.ReadOnly = true;
                    }
                }

                foreach (DataGridViewColumn col in this.dgvInstallDetail.Columns)
                {
                    // In the detail grid the editable columns are quantity, box, piece, pave
                    // style, type and remarks. Later handlers narrow this per row and per type.
                    if ("ReceiptQuantity".Equals(col.Name) || "ReceiptRemarks".Equals(col.Name)
                        || "Box".Equals(col.Name) || "Piece".Equals(col.Name) || "PaveStyle".Equals(col.Name)
                        || "DetailReceiptType".Equals(col.Name))
                    {
                        col.ReadOnly = false;
                    }
                    else
                    {
                        col.ReadOnly = true;
                    }
                }
      
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 信息验证
        /// </summary>
        /// <returns></returns>
        private bool CheckData()
        {
            try
            {
                // An empty installation grid fails with no message.
                if (dgvInstall.Rows.Count <= 0)
                {
                    return false;
                }

                if (dgvInstall.DataSource != null && (dgvInstall.DataSource as DataTable).Rows.Count > 0)
                {
                    foreach (DataGridViewRow item in dgvInstall.Rows)
                    {
                        // Convert.ToDecimal of a null cell gives 0, so an unset amount counts as 0
                        // here.
                        decimal receivables = Convert.ToDecimal(item.Cells["Receivables"].Value);//收费金额
                        decimal receiptedAmount = Convert.ToDecimal(item.Cells["ReceiptedAmount"].Value);//已回收
                        decimal receivableSum = Convert.ToDecimal(item.Cells["ReceivableSum"].Value);//回执金额

                        // The collected amount may not exceed what is still outstanding. For
                        // example, 500 charged and 300 already collected allows at most 200.
                        if (receivableSum > receivables - receiptedAmount)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W012, "本次回执金额大于未回收金额"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return false;
                        }

                        //回执类型为推迟安装时，必须输入下次安装时间
                        if (Convert.ToByte("" + item.Cells["ReceiptType"].Value) == 3 && string.IsNullOrEmpty("" + item.Cells["NextInstallDate"].Value))
                        {
                            // Moves the current cell to the missing date before showing the
                            // message.
                            this.dgvInstall.CurrentCell = item.Cells["NextInstallDate"];
                            this.dgvInstall.Focus();
                            MessageBox.Show(string.Format(Messages.MESSAGE_W001, "推迟安装日期"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return false;
                        }

                    }
                }

                // An arrangement whose current installation has no detail rows can't be saved.
                if (this.dgvInstallDetail.DataSource == null || (this.dgvInstallDetail.DataSource as DataTable).Rows.Count <= 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W001, "回执单明细"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.dgvInstallDetail.Focus();
                    return false;
                }

                if (dgvInstallDetail.DataSource != null && (dgvInstallDetail.DataSource as DataTable).Rows.Count > 0)
                {
                    foreach (DataGridViewRow item in dgvInstallDetail.Rows)
                    {
                        //回执数量
                        if (string.IsNullOrEmpty("" + item.Cells["ReceiptQuantity"].Value))
                        {
                            // Empty or DBNull quantities fail here, before the numeric check runs.
                            this.dgvInstallDetail.CurrentCell = item.Cells["ReceiptQuantity"];
                            this.dgvInstallDetail.Focus();
                            MessageBox.Show(string.Format(Messages.MESSAGE_W001, "回执数量"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return false;
                        }

                        // The receipt quantity must parse as a number. The check is delegated to
                        // Utility.IsValidNumber, and a non-empty message means failure.
                        string returnMessage = Utility.IsValidNumber("" + item.Cells["ReceiptQuantity"].Value, "回执数量", (byte)1);
                        if (!string.IsNullOrEmpty(returnMessage))
                        {
                            this.dgvInstallDetail.CurrentCell = item.Cells["ReceiptQuantity"];
                            this.dgvInstallDetail.Focus();
                            MessageBox.Show("" + returnMessage, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return false;
                        }

                        //再安装时
                        if (Convert.ToByte(""+item.Cells["DetailReceiptType"].Value) == 5 && Convert.ToDecimal(item.Cells["ReceiptQuantity"].Value) < 0)
                        {
                            // Negative type 5 quantities are rejected; 0 passes this check.
                            this.dgvInstallDetail.CurrentCell = item.Cells["ReceiptQuantity"];
                            this.dgvInstallDetail.Focus();
                            MessageBox.Show(string.Format(Messages.MESSAGE_W017, "回执数量", "0"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return false;
                        }

                        // The bound is strict. With 100 installed and 40 finished, type 5 accepts
                        // 0 to 59.99; 60 itself must be entered as type 1.
                        if (Convert.ToByte("" + item.Cells["DetailReceiptType"].Value) == 5 && Convert.ToDecimal(item.Cells["ReceiptQuantity"].Value) >= Convert.ToDecimal(item.Cells["InstallationQuantity"].Value) - Convert.ToDecimal(item.Cells["FinishQuantity"].Value))
                        {
                            this.dgvInstallDetail.CurrentCell = item.Cells["ReceiptQuantity"];
                            this.dgvInstallDetail.Focus();
                            MessageBox.Show("再安装时回执数量不能大于或等于安装数量减去完成数量", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return false;
                        }
                    }
                }

                // Type 1 details reach here without a range check, since their quantity was set
                // from installation minus finished.
                return true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 恢复状态数据
        /// </summary>
        private void ResetData()
        {
            try
            {
                // Called before a new arrangement is loaded and after each successful save.
                _receiptDic = new Dictionary<int, DataTable>();
                this.txtArrangementNo.Clear();
                this.dtpInstallDate.Value = DateTime.Now;
                this.txtRemarks.Clear();
                this.txtReceiptRemarks.Clear();
                this.sbxFee.IsDeleteDgvFee = true;
                this.sbxFee.Text = String.Empty;
                this.sbxServiceStaff.IsDeleteLstStaff = true;
                // Unbinding both grids drops the tables that the caches referred to; the caches
                // themselves were replaced or cleared above.
                this.dgvInstall.DataSource = null;
                this.dgvInstallDetail.DataSource = null;
                this._receivable.Clear();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 按安装单分隔回执明细数据
        /// </summary>
        /// <param name="dataSet">安装回执数据</param>
        private void SetReceiptDetailData(DataSet dataSet)
        {
            try
            {
                // Both the installation and detail tables need rows. Otherwise the cache stays
                // empty and SelectionChanged leaves the detail grid unchanged.
                if (dataSet.Tables[0].Rows.Count > 0 && dataSet.Tables[1].Rows.Count > 0)
                {
                    DataTable dataTable = dataSet.Tables[0];
                    DataTable detailDataTable = dataSet.Tables[1];
                    string filter = string.Empty;
                    foreach (DataRow row in dataTable.Rows)
                    {
                        // The (int) cast requires the column to hold Int32; a different numeric
                        // type throws InvalidCastException.
                        filter = " InstallationID = " + (int)row["InstallationID"];
                        // For example, InstallationID 17 gives the filter " InstallationID = 17",
                        // and ToTable copies only those rows into a new table.
                        detailDataTable.DefaultView.RowFilter = filter;
                        // Every installation gets an entry here, with an empty table when no
                        // detail matches. Only SelectReceiptDetail drops empty tables. Add throws
                        // if the same InstallationID appears twice.
                        this._receiptDic.Add((int)row["InstallationID"], detailDataTable.DefaultView.ToTable());
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 选择回执明细
        /// </summary>
        /// <param name="detail"></param>
        private void SelectReceiptDetail(DataTable detail)
        {
            try
            {
                // Stores nothing while the upper grid is unbound.
                if (dgvInstall != null && dgvInstall.DataSource != null)
                {
                    if (this._receiptDic.ContainsKey(_installID))
                    {
                        this._receiptDic.Remove(_installID);
                    }
                    // An empty table removes the entry rather than storing it.
                    if (detail != null && detail.Rows.Count > 0)
                    {
                        this._receiptDic.Add(_installID, detail);
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 小数位设置
        /// </summary>
        /// <param name="dataTable"></param>
        private void FormatDataGridViewColumn(ref DataTable dataTable)
        {
            try
            {
                // Rewrites quantities as strings in the row's decimals. For example, 5 with
                // DecimalPlaces 2 becomes "5.00". Empty and DBNull values are left as they are.
                if (dataTable.Rows.Count>0)
                {
                    string decimalPlaces;
                    foreach (DataRow row in dataTable.Rows)
                    {
                        decimalPlaces = "F" + row["DecimalPlaces"];
                        //安装数量
                        if (!string.IsNullOrEmpty("" + row["InstallationQuantity"]))
                        {
                            row["InstallationQuantity"] = Convert.ToDecimal(row["InstallationQuantity"]).ToString(decimalPlaces);
                        }
                        //完成数量
                        if (!string.IsNullOrEmpty("" + row["FinishQuantity"]))
                        {
                            row["FinishQuantity"] = Convert.ToDecimal(row["FinishQuantity"]).ToString(decimalPlaces);
                        }
                        //回执数量
                        if (!string.IsNullOrEmpty("" + row["ReceiptQuantity"]))
                        {
                            row["ReceiptQuantity"] = Convert.ToDecimal(row["ReceiptQuantity"]).ToString(decimalPlaces);
                        }
                        //回执数量
                        if (!string.IsNullOrEmpty("" + row["ReceiptQuantity"]))
                        {
                            row["ReceiptQuantity"] = Convert.ToDecimal(row["ReceiptQuantity"]).ToString(decimalPlaces);
                        }
                    } 
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 获取安装回执
        /// </summary>
        private void GetReceipt()
        {
            try
            {
                this._installReceipt = new InstallReceipt();
                this._installReceipt.ArrangementID = _arrangementID;
                // The bound installation table itself goes into the receipt, carrying the
                // ReceiptType, ReceivableSum and NextInstallDate edits.
                this._installReceipt.ReceiptTable = (DataTable)this.dgvInstall.DataSource;
                (this.dgvInstallDetail.DataSource as DataTable).AcceptChanges();
                // Clone copies only the columns, so this table starts empty and is filled only
                // from the cache below. The shown installation's rows are included because its
                // cache entry is the bound table.
                this._installReceipt.ReceiptDetailTable = (this.dgvInstallDetail.DataSource as DataTable).Clone();//回执明细
                DataTable[] dataTables = new DataTable[this._receiptDic.Keys.Count];
                this._receiptDic.Values.CopyTo(dataTables, 0);
                for (int i = 0; i < dataTables.Length; i++)
                {
                    // preserveChanges is true, so merging tables that share a key keeps existing
                    // row values rather than overwriting them.
                    this._installReceipt.ReceiptDetailTable.Merge(dataTables[i], true);
                }

                //回收金额
                DataTable receivableTable = _receiptAmount.Clone();//回执金额
                if (_receivable.Keys.Count>0)
                {
                    DataTable[] feeDataTables = new DataTable[this._receivable.Keys.Count];
                    this._receivable.Values.CopyTo(feeDataTables, 0);
                    for (int i = 0; i < feeDataTables.Length; i++)
                    {
                        // Merges every installation's amounts; the SalesID written by
                        // BindReceivableSum tells them apart. For example, two installations with
                        // three dialog rows each give six rows before the filter.
                        receivableTable.Merge(feeDataTables[i]);
                    }
                    // Dialog rows left at zero or negative are dropped before saving.
                    string filter = "ReceivableSum > 0 ";
                    receivableTable.DefaultView.RowFilter = filter;
                    receivableTable = receivableTable.DefaultView.ToTable();
                }

                // With no collected amounts ReceivableTable stays unset rather than empty.
                if (receivableTable != null && receivableTable.Rows.Count > 0)
                {
                    //回收金额
                    this._installReceipt.ReceivableTable = receivableTable;
                }

                // Trimmed text from the only editable header field becomes the receipt's remark.
                this._installReceipt.Remarks = this.txtReceiptRemarks.Text.Trim();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Called through DoAsync from Load, and returns the DataSet as object to fit that call.
        /// </summary>
        private object GetCtsStaff()
        {
            try
            {
                //客户员
                Staff staff = new Staff();
                // Restricts the staff lookup to job type 6; an empty Page array is passed for
                // paging.
                staff.JobTypes = 6;
                DataSet staffSet = SystemManageLogic.Instance.GetStaffByCondition(staff, new Page[0]);
                return staffSet;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 获取安装回执数据
        /// </summary>
        /// <returns></returns>
        public object GetInstallReceipt()
        {
            try
            {
                // Called through DoAsync in tsbtnArrangement_Click, after _arrangementID has been
                // set from the chosen row.
                DataSet dataSet = CustomerServiceLogic.Instance.GetInstallReceipt(this._arrangementID);
                return dataSet;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 保存安装回执
        /// </summary>
        /// <returns></returns>
        private object SaveInstallReceipt()
        {
            try
            {
                int receiptID = 0;
                // receiptID is filled through the ref argument. The int result is what
                // btnSave_Click compares against 0 and the return constants.
                int result = CustomerServiceLogic.Instance.SaveInstallReceipt(this._installReceipt, ref receiptID);
                // Only a positive returned ID is recorded. ReceiptIDList accumulates across saves
                // for the caller to read after the form closes.
                if (receiptID > 0)
                {
                    _receiptIDList.Add(receiptID);
                }
                return result;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 绑定回执金额
        /// </summary>
        /// <param name="rowItem"></param>
        private void BindReceivableSum(DataGridViewRow rowItem)
        {
            try
            {
                // Keys both the amount cache and the SalesID written into each amount row.
                int installationID = Convert.ToInt32(rowItem.Cells["InstallationID"].Value);
                DataTable dataTable = null;
                //设置数据源
                if (_receivable.ContainsKey(installationID))
                {
                    // Reopens the stored table, so the earlier dialog entries for this
                    // installation show again.
                    _receivable.TryGetValue(installationID, out dataTable);
                }
                else
                {
                    // A copy, so editing in the dialog doesn't add rows to the shared template.
                    dataTable = _receiptAmount.Copy();
                }
                S_CMN_023 dialog = new S_CMN_023();
                // The dialog edits this table; only an OK result stores anything.
                dialog.DataSource = dataTable;
                dialog.Text = "回执金额";
                DialogResult result = dialog.ShowDialog();
                if (result.Equals(DialogResult.OK))
                {
                    // A copy of the dialog's result is stored, not the dialog's own table.
                    dataTable = dialog.DataSource.Copy();
                    if (dataTable != null)
                    {
                        // The previous entry is removed before Add, since Add throws on an
                        // existing key.
                        this._receivable.Remove(installationID);
                        decimal receivableSum = 0;
                        foreach (DataRow item in dataTable.Rows)
                        {
                            // SalesID carries the InstallationID here; each amount row is tied to
                            // its installation through this column.
                            item["SalesID"] = installationID;
                            if (Convert.ToDecimal(item["ReceivableSum"]) > 0)
                            {
                                // Negative and zero lines are ignored in the total. For example,
                                // lines 120, 0 and -5 give 120.
                                receivableSum += Convert.ToDecimal(item["ReceivableSum"]);
                            }
                        }
                        // Stored even when every line is zero. GetReceipt filters those lines out
                        // before saving.
                        this._receivable.Add(installationID, dataTable);
                        //格式刷新
                        rowItem.Cells["ReceivableSum"].Value = receivableSum;
                    }

                }
                // Disposed after either result.
                dialog.Dispose();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        //绑定数量相关的列的小数位数，根据产品编码的小数位数而绑定
        private void FormatGridViewColumnQuantityData(DataGridViewRow rowItem, string decimalPlaces)
        {
            try
            {
                // Reformats the finished, installation and receipt quantities in that order and
                // skips empty cells. For example, F2 turns 7 into 7.00.
                DataGridViewColumn[] columnArray = { rowItem.DataGridView.Columns["FinishQuantity"], rowItem.DataGridView.Columns["InstallationQuantity"], rowItem.DataGridView.Columns["ReceiptQuantity"] };
                for (int i = 0; i < columnArray.Length; i++)
                {
                    string columnValue = "" + rowItem.Cells[columnArray[i].Name].EditedFormattedValue;
                    if (!string.IsNullOrEmpty(columnValue))
                    {
                        rowItem.Cells[columnArray[i].Name].Value = Convert.ToDecimal(columnValue).ToString(decimalPlaces);
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Re-formats quantity cells after validation. Calling .ToString() on a null Value throws
        /// here, and the exception is reported by the handler.
        /// </summary>
        private void dgvInstallDetail_CellValidated(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Runs after each cell validates; only the three quantity columns are touched.
                DataGridViewRow row = this.dgvInstallDetail.Rows[e.RowIndex];
                DataGridViewColumn dataGridViewColumn = this.dgvInstallDetail.Columns[e.ColumnIndex];

                //完成数量
                if ("FinishQuantity".Equals(dataGridViewColumn.Name) && !row.IsNewRow && !string.IsNullOrEmpty(row.Cells["FinishQuantity"].Value.ToString().Trim()))
                {
                    // For example, 12 with DecimalPlaces 3 becomes 12.000.
                    row.Cells["FinishQuantity"].Value = Convert.ToDecimal(row.Cells["FinishQuantity"].Value).ToString("F" + row.Cells["DecimalPlaces"].Value.ToString());
                }

                //安装数量
                if ("InstallationQuantity".Equals(dataGridViewColumn.Name) && !row.IsNewRow && !string.IsNullOrEmpty(row.Cells["InstallationQuantity"].Value.ToString().Trim()))
                {
                    row.Cells["InstallationQuantity"].Value = Convert.ToDecimal(row.Cells["InstallationQuantity"].Value).ToString("F" + row.Cells["DecimalPlaces"].Value.ToString());
                }

                //回执数量
                if ("ReceiptQuantity".Equals(dataGridViewColumn.Name) && !row.IsNewRow && !string.IsNullOrEmpty(row.Cells["ReceiptQuantity"].Value.ToString().Trim()))
                {
                    row.Cells["ReceiptQuantity"].Value = Convert.ToDecimal(row.Cells["ReceiptQuantity"].Value).ToString("F" + row.Cells["DecimalPlaces"].Value.ToString());
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        //计算箱和片
        private void SetBoxAndPiece(DataGridViewRow rowItem)
        {
            try
            {
                // All outputs start at 0 and keep that value unless a branch below sets them.
                long box = 0;
                long piece = 0;
                decimal quantity = 0;
                byte type = 0;
                int package = 0;
                decimal acreage = 0;
                // Empty cells keep the defaults: quantity 0, type 0, package 0 and acreage 0. Type
                // 0 falls through to the last branch.
                if (!string.IsNullOrEmpty("" + rowItem.Cells["ReceiptQuantity"].Value))
                {
                    quantity = Convert.ToDecimal(rowItem.Cells["ReceiptQuantity"].Value);
                }
                if (!string.IsNullOrEmpty("" + rowItem.Cells["CirculateType"].Value))
                {
                    type = Convert.ToByte(rowItem.Cells["CirculateType"].Value);
                }
                if (!string.IsNullOrEmpty("" + rowItem.Cells["Package"].Value))
                {
                    package = Convert.ToInt32(rowItem.Cells["Package"].Value);
                }
                if (!string.IsNullOrEmpty("" + rowItem.Cells["Acreage"].Value))
                {
                    acreage = Convert.ToDecimal(rowItem.Cells["Acreage"].Value);
                }
                //片流通
                if (type == 1)
                {
                    // With package 0 or below, box and piece stay 0 and only square metres are
                    // computed.
                    if (package > 0)
                    {
                        // Box rounds toward zero and the remainder keeps the sign of the quantity.
                        // For example, 25 with package 10 gives 2 boxes and 5 pieces, and -25
                        // gives -2 and -5.
                        if (quantity >= 0)
                        {
                            box = Convert.ToInt64(Math.Floor(quantity / package));
                        }
                        else
                        {
                            box = Convert.ToInt64(Math.Ceiling(quantity / package));
                        }
                        // Decimal remainder of the quantity by the package, converted to a whole
                        // number of pieces.
                        piece = Convert.ToInt64(quantity % package);
                    }

                    // Pieces times area of one piece. For example, 25 pieces of 0.36 gives
                    // 9.000000.
                    rowItem.Cells["M2"].Value = (quantity * acreage).ToString("F6");
                }
                //m2
                else if (type == 2)
                {
                    // The square-metre quantity is rounded up to whole pieces and then rewritten
                    // to match. For example, 10 m² with 0.36 per piece is 27.78, which gives 28
                    // pieces. With package 10 that is 2 boxes and 8 pieces, and the quantity
                    // becomes 10.08.
                    if (package > 0 && acreage > 0)
                    {
                        long piece_BySquare = 0;
                        if (quantity >= 0)
                        {
                            piece_BySquare = Convert.ToInt64(Math.Ceiling(quantity / acreage));//换算成片
                            // piece_BySquare / package is integer division of two integers, so the
                            // quotient is already truncated before Floor is applied.
                            box = Convert.ToInt64(Math.Floor(Convert.ToDecimal(piece_BySquare / package)));
                        }
                        else
                        {
                            // Negative quantities round away from zero to whole pieces, mirroring
                            // the positive case.
                            piece_BySquare = Convert.ToInt64(Math.Floor(quantity / acreage));/*换算成片*/
                            // For example, -10 m² at 0.36 is -27.78, which floors to -28 pieces.
                            // -28 / 10 truncates to -2 boxes, the remainder is -8 pieces, and the
                            // quantity becomes -10.08.
                            box = Convert.ToInt64(Math.Ceiling(Convert.ToDecimal(piece_BySquare / package)));
                        }
                        piece = Convert.ToInt64(piece_BySquare % package);
                        quantity = piece_BySquare * acreage;
                    }
                    rowItem.Cells["M2"].Value = quantity.ToString("F6");
                }
                //计件流通
                else
                {
                    // Units other than 1 and 2 always show 0 boxes and 1 piece, and square metres
                    // equal the quantity.
                    box = 0;
                    piece = 1;
                    rowItem.Cells["M2"].Value = quantity.ToString("F6");
                }

                string decimalPlaces = "F" + rowItem.Cells["DecimalPlaces"].Value;
                // The quantity is written back formatted, so for type 2 the user's entry is
                // replaced by the whole-piece figure.
                rowItem.Cells["ReceiptQuantity"].Value = quantity.ToString(decimalPlaces);
                // Box and piece are written as numbers, while quantity and M2 are written as
                // formatted strings.
                rowItem.Cells["Box"].Value = box;
                rowItem.Cells["Piece"].Value = piece;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        //根据箱数或片数计算数量
        private void SetOrderQuantityByBoxOrPiece(DataGridViewRow rowItem)
        {
            try
            {
                // Box, piece and package are parsed as Int32, so text such as "2.5" throws, and
                // the calling handler reports it.
                int box = 0;
                int piece = 0;
                int package = 0;
                decimal acreage = 0;
                byte type = 0;
                decimal quantity = 0;

                if (!string.IsNullOrEmpty("" + rowItem.Cells["Box"].Value))
                {
                    box = Convert.ToInt32(rowItem.Cells["Box"].Value);
                }
                if (!string.IsNullOrEmpty("" + rowItem.Cells["Piece"].Value))
                {
                    piece = Convert.ToInt32(rowItem.Cells["Piece"].Value);
                }
                if (!string.IsNullOrEmpty("" + rowItem.Cells["Package"].Value))
                {
                    package = Convert.ToInt32(rowItem.Cells["Package"].Value);
                }
                if (!string.IsNullOrEmpty("" + rowItem.Cells["Acreage"].Value))
                {
                    acreage = Convert.ToDecimal(rowItem.Cells["Acreage"].Value);
                }
                if (!string.IsNullOrEmpty("" + rowItem.Cells["CirculateType"].Value))
                {
                    type = Convert.ToByte(rowItem.Cells["CirculateType"].Value);
                }

                string decimalPlaces = "F" + rowItem.Cells["DecimalPlaces"].Value;
                //箱数或片数

                if (package > 0)
                {
                    if (type == 1)
                    {
                        // For example, 2 boxes and 3 pieces with package 10 give 23 pieces.
                        quantity = box * package + piece;
                        rowItem.Cells["M2"].Value = (quantity * acreage).ToString("F6");
                    }
                    else
                    {
                        // Every type other than 1 multiplies pieces by piece area. For example, 23
                        // pieces at 0.36 give 8.28.
                        quantity = (box * package + piece) * acreage;
                        rowItem.Cells["M2"].Value = (quantity).ToString("F6");
                    }

                    rowItem.Cells["ReceiptQuantity"].Value = quantity.ToString(decimalPlaces);
                    // Normalises overflowing pieces into boxes. For example, 1 box and 15 pieces
                    // with package 10 become 2 boxes and 5 pieces. The division is integer
                    // division.
                    box = Convert.ToInt32(Math.Floor(Convert.ToDecimal((box * package + piece) / package)));
                    // box was just normalised on the line above, and box * package is a multiple
                    // of package, so this remainder equals the original total modulo package: with
                    // 2 boxes and 15 pieces it gives (20 + 15) % 10 = 5.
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
        /// 当流通方式为维修时,箱数和片数不可编辑
        /// </summary>
        /// <param name="datagridview">订单明细数据网格</param>
        private void SetBoxAndPieceReadOnly(DataGridView datagridview)
        {
            try
            {
                // Sets per-cell locks on the rows in the grid at the moment of the call. It runs
                // only from tsbtnArrangement_Click.
                for (int i = 0; i < datagridview.Rows.Count; i++)
                {
                    if (!string.IsNullOrEmpty("" + datagridview.Rows[i].Cells["CirculateType"].Value)
                        && 3 == Convert.ToByte("" + datagridview.Rows[i].Cells["CirculateType"].Value))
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
        /// 当回执数量时获取销售单明细ID
        /// </summary>
        /// <param name="salesDetailID"></param>
        /// <returns></returns>
        public int GetSalesDetailIDBYSalesReceiptFlag(int salesDetailID)
        {
            // Passes the ID straight to the finance logic layer. btnSave_Click treats an answer of
            // 1 as the signal to set the sales receipt flag.
            return FinanceSettlementLogic.Instance.GetSalesDetailIDBYSalesReceiptFlag(salesDetailID);
        }
        #endregion

        #region Windows 窗体设计器生成的代码
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Standard designer disposal. The hosted date picker sits in dgvInstall's Controls, so it
        /// is disposed together with the grid.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: header group, two grids in a horizontal split container, toolbar and
        /// buttons. Grid columns bind by DataPropertyName, and all grid, button and form events
        /// used by the handlers above are wired here.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAddInstallReceipt));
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            this.gbxInstallReceipt = new Brisalin.LANLEVO.Framework.Controls.dkGroupBox();
            this.sbxServiceStaff = new Brisalin.LANLEVO.Framework.Controls.dkMutiIntermediateStaffSearchBox();
            this.cboInvoice = new Brisalin.LANLEVO.Framework.Controls.dkComboBox.dkInvoiceComboBox();
            this.lblReceiptRemarks = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtReceiptRemarks = new System.Windows.Forms.TextBox();
            this.txtRemarks = new System.Windows.Forms.TextBox();
            this.lblInstallDate = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.sbxFee = new Brisalin.LANLEVO.Framework.Controls.dkFeeSearchBox();
            this.dtpInstallDate = new System.Windows.Forms.DateTimePicker();
            this.lblRemarks = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtArrangementNo = new System.Windows.Forms.TextBox();
            this.lblArrangementNo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.dgvInstall = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.InstallationNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InstallationDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Receivables = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReceiptedAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReceiptType = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.ReceivableSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NextInstallDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InstallRemarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InstallationID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvInstallDetail = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.btnSave = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.btnClose = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.tsrOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnArrangement = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.splSplit = new System.Windows.Forms.SplitContainer();
            this.OnlyCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InstallationQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FinishQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailReceiptType = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.PaveStyle = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.ReceiptQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Box = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Piece = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.M2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BrandName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KindName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VarietyName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SeriesName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UnitName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Package = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Weight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Acreage = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExpandAttribute = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExpandAttribute2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReceiptRemarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Decimalplaces = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VarietyID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UnitID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CodeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SeriesID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KindID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BrandID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesDetailID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailInstallationID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CirculateType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbxInstallReceipt.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvInstall)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvInstallDetail)).BeginInit();
            this.tsrOperate.SuspendLayout();
            this.splSplit.Panel1.SuspendLayout();
            this.splSplit.Panel2.SuspendLayout();
            this.splSplit.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxInstallReceipt
            // 
            this.gbxInstallReceipt.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbxInstallReceipt.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxInstallReceipt.BackgroundImage")));
            this.gbxInstallReceipt.Controls.Add(this.sbxServiceStaff);
            this.gbxInstallReceipt.Controls.Add(this.cboInvoice);
            this.gbxInstallReceipt.Controls.Add(this.lblReceiptRemarks);
            this.gbxInstallReceipt.Controls.Add(this.txtReceiptRemarks);
            this.gbxInstallReceipt.Controls.Add(this.txtRemarks);
            this.gbxInstallReceipt.Controls.Add(this.lblInstallDate);
            this.gbxInstallReceipt.Controls.Add(this.sbxFee);
            this.gbxInstallReceipt.Controls.Add(this.dtpInstallDate);
            this.gbxInstallReceipt.Controls.Add(this.lblRemarks);
            this.gbxInstallReceipt.Controls.Add(this.txtArrangementNo);
            this.gbxInstallReceipt.Controls.Add(this.lblArrangementNo);
            this.gbxInstallReceipt.IsExpand = false;
            this.gbxInstallReceipt.Location = new System.Drawing.Point(12, 36);
            this.gbxInstallReceipt.Name = "gbxInstallReceipt";
            this.gbxInstallReceipt.OriginalHeight = -1;
            this.gbxInstallReceipt.Size = new System.Drawing.Size(968, 100);
            this.gbxInstallReceipt.TabIndex = 1;
            this.gbxInstallReceipt.TabStop = false;
            this.gbxInstallReceipt.Text = "安排单信息";
            // 
            // sbxServiceStaff
            // 
            this.sbxServiceStaff.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxServiceStaff.BackgroundImage")));
            this.sbxServiceStaff.DataSource = null;
            this.sbxServiceStaff.Enabled = true;
            this.sbxServiceStaff.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxServiceStaff.IsIntermediateStaff = false;
            this.sbxServiceStaff.IsMustInput = false;
            this.sbxServiceStaff.Location = new System.Drawing.Point(394, 19);
            this.sbxServiceStaff.Name = "sbxServiceStaff";
            this.sbxServiceStaff.PurviewType = ((byte)(0));
            this.sbxServiceStaff.Size = new System.Drawing.Size(194, 79);
            this.sbxServiceStaff.Staff = null;
            this.sbxServiceStaff.TabIndex = 4;
            this.sbxServiceStaff.Title = "客服人员";
            // 
            // cboInvoice
            // 
            this.cboInvoice.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboInvoice.BackgroundImage")));
            this.cboInvoice.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboInvoice.ColorList")));
            this.cboInvoice.ColorMember = "";
            this.cboInvoice.ColorValue = new string[0];
            this.cboInvoice.ColumnMembers = new string[] {
        "InvoiceLayoutName"};
            this.cboInvoice.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cboInvoice.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboInvoice.DataSource = null;
            this.cboInvoice.DisplayMember = "InvoiceLayoutName";
            this.cboInvoice.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboInvoice.DropDownWidth = 6;
            this.cboInvoice.EditingControlFormattedValue = resources.GetObject("cboInvoice.EditingControlFormattedValue");
            this.cboInvoice.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboInvoice.HasError = false;
            this.cboInvoice.IsBlankable = true;
            this.cboInvoice.IsMustInput = false;
            this.cboInvoice.Location = new System.Drawing.Point(8, 47);
            this.cboInvoice.Name = "cboInvoice";
            this.cboInvoice.Size = new System.Drawing.Size(187, 20);
            this.cboInvoice.TabIndex = 6;
            this.cboInvoice.Title = "票据样式";
            this.cboInvoice.TitleVisible = true;
            this.cboInvoice.ToolTipMessage = null;
            this.cboInvoice.ValueMember = "InvoiceLayoutID";
            // 
            // lblReceiptRemarks
            // 
            this.lblReceiptRemarks.AutoSize = true;
            this.lblReceiptRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblReceiptRemarks.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblReceiptRemarks.Image = ((System.Drawing.Image)(resources.GetObject("lblReceiptRemarks.Image")));
            this.lblReceiptRemarks.IsMustInput = false;
            this.lblReceiptRemarks.Location = new System.Drawing.Point(202, 50);
            this.lblReceiptRemarks.Name = "lblReceiptRemarks";
            this.lblReceiptRemarks.Size = new System.Drawing.Size(53, 12);
            this.lblReceiptRemarks.TabIndex = 7;
            this.lblReceiptRemarks.Text = "回执备注";
            // 
            // txtReceiptRemarks
            // 
            this.txtReceiptRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtReceiptRemarks.Location = new System.Drawing.Point(260, 47);
            this.txtReceiptRemarks.MaxLength = 255;
            this.txtReceiptRemarks.Multiline = true;
            this.txtReceiptRemarks.Name = "txtReceiptRemarks";
            this.txtReceiptRemarks.Size = new System.Drawing.Size(128, 21);
            this.txtReceiptRemarks.TabIndex = 8;
            // 
            // txtRemarks
            // 
            this.txtRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRemarks.Location = new System.Drawing.Point(67, 73);
            this.txtRemarks.MaxLength = 255;
            this.txtRemarks.Multiline = true;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.ReadOnly = true;
            this.txtRemarks.Size = new System.Drawing.Size(321, 21);
            this.txtRemarks.TabIndex = 10;
            // 
            // lblInstallDate
            // 
            this.lblInstallDate.AutoSize = true;
            this.lblInstallDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblInstallDate.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblInstallDate.Image = ((System.Drawing.Image)(resources.GetObject("lblInstallDate.Image")));
            this.lblInstallDate.IsMustInput = false;
            this.lblInstallDate.Location = new System.Drawing.Point(201, 23);
            this.lblInstallDate.Name = "lblInstallDate";
            this.lblInstallDate.Size = new System.Drawing.Size(53, 12);
            this.lblInstallDate.TabIndex = 2;
            this.lblInstallDate.Text = "安装日期";
            // 
            // sbxFee
            // 
            this.sbxFee.AmountDecimalCount = null;
            this.sbxFee.BackColor = System.Drawing.SystemColors.Control;
            this.sbxFee.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxFee.BackgroundImage")));
            this.sbxFee.DataSource = null;
            this.sbxFee.Enabled = true;
            this.sbxFee.FeeCategory = Constant.FeeCategory.Installation;
            this.sbxFee.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxFee.IsMustInput = false;
            this.sbxFee.Location = new System.Drawing.Point(594, 19);
            this.sbxFee.Name = "sbxFee";
            this.sbxFee.Size = new System.Drawing.Size(238, 75);
            this.sbxFee.TabIndex = 5;
            this.sbxFee.Title = "费用金额";
            this.sbxFee.txtFeeBackColor = System.Drawing.SystemColors.Control;
            // 
            // dtpInstallDate
            // 
            this.dtpInstallDate.CustomFormat = "yyyy-MM-dd";
            this.dtpInstallDate.Enabled = false;
            this.dtpInstallDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpInstallDate.Location = new System.Drawing.Point(260, 19);
            this.dtpInstallDate.MaxDate = new System.DateTime(2050, 12, 31, 0, 0, 0, 0);
            this.dtpInstallDate.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpInstallDate.Name = "dtpInstallDate";
            this.dtpInstallDate.Size = new System.Drawing.Size(128, 21);
            this.dtpInstallDate.TabIndex = 3;
            // 
            // lblRemarks
            // 
            this.lblRemarks.AutoSize = true;
            this.lblRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRemarks.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRemarks.Image = ((System.Drawing.Image)(resources.GetObject("lblRemarks.Image")));
            this.lblRemarks.IsMustInput = false;
            this.lblRemarks.Location = new System.Drawing.Point(32, 76);
            this.lblRemarks.Name = "lblRemarks";
            this.lblRemarks.Size = new System.Drawing.Size(29, 12);
            this.lblRemarks.TabIndex = 9;
            this.lblRemarks.Text = "备注";
            // 
            // txtArrangementNo
            // 
            this.txtArrangementNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtArrangementNo.Location = new System.Drawing.Point(67, 20);
            this.txtArrangementNo.MaxLength = 15;
            this.txtArrangementNo.Name = "txtArrangementNo";
            this.txtArrangementNo.ReadOnly = true;
            this.txtArrangementNo.Size = new System.Drawing.Size(128, 21);
            this.txtArrangementNo.TabIndex = 1;
            // 
            // lblArrangementNo
            // 
            this.lblArrangementNo.AutoSize = true;
            this.lblArrangementNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblArrangementNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblArrangementNo.Image = ((System.Drawing.Image)(resources.GetObject("lblArrangementNo.Image")));
            this.lblArrangementNo.IsMustInput = false;
            this.lblArrangementNo.Location = new System.Drawing.Point(8, 23);
            this.lblArrangementNo.Name = "lblArrangementNo";
            this.lblArrangementNo.Size = new System.Drawing.Size(53, 12);
            this.lblArrangementNo.TabIndex = 0;
            this.lblArrangementNo.Text = "安排单号";
            // 
            // dgvInstall
            // 
            this.dgvInstall.AllowUserToAddRows = false;
            this.dgvInstall.AllowUserToDeleteRows = false;
            this.dgvInstall.AllowUserToModifyRows = true;
            this.dgvInstall.AllowUserToOrderColumns = true;
            this.dgvInstall.AllowUserToSortRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvInstall.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvInstall.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvInstall.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvInstall.CellHeight = 23;
            this.dgvInstall.ChildNodeColumnName = null;
            this.dgvInstall.ChildNodeColumnText = null;
            this.dgvInstall.ColumnDeep = 1;
            this.dgvInstall.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvInstall.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvInstall.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvInstall.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.InstallationNo,
            this.InstallationDate,
            this.Receivables,
            this.ReceiptedAmount,
            this.ReceiptType,
            this.ReceivableSum,
            this.NextInstallDate,
            this.InstallRemarks,
            this.InstallationID});
            this.dgvInstall.ColumnTreeView = null;
            this.dgvInstall.ContextMenuVisible = Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvInstall.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvInstall.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvInstall.DynamicColumnName = "";
            this.dgvInstall.EnableHeadersVisualStyles = false;
            this.dgvInstall.HasNode = false;
            this.dgvInstall.ImageList = null;
            this.dgvInstall.IsAutoCountSum = true;
            this.dgvInstall.IsAutoResizeColumns = false;
            this.dgvInstall.IsClickF12 = false;
            this.dgvInstall.IsSubTotalFlag = false;
            this.dgvInstall.Location = new System.Drawing.Point(0, 0);
            this.dgvInstall.MultiSelect = false;
            this.dgvInstall.Name = "dgvInstall";
            this.dgvInstall.NodeColumnName = "";
            this.dgvInstall.ReadOnly = true;
            this.dgvInstall.RefreshAtHscroll = false;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvInstall.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvInstall.RowHeadersWidth = 50;
            this.dgvInstall.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvInstall.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvInstall.RowTemplate.Height = 21;
            this.dgvInstall.Size = new System.Drawing.Size(968, 204);
            this.dgvInstall.SortOrderColumnName = null;
            this.dgvInstall.TabIndex = 0;
            this.dgvInstall.Tag = true;
            this.dgvInstall.TotalSumColumns = null;
            this.dgvInstall.ViewRowFilter = "";
            this.dgvInstall.VirtualNodes = false;
            this.dgvInstall.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvInstall_CellValueChanged);
            this.dgvInstall.Scroll += new System.Windows.Forms.ScrollEventHandler(this.dgvInstall_Scroll);
            this.dgvInstall.CellLeave += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvInstall_CellLeave);
            this.dgvInstall.CurrentCellDirtyStateChanged += new System.EventHandler(this.dgvInstall_CurrentCellDirtyStateChanged);
            this.dgvInstall.CellMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvInstall_CellMouseClick);
            this.dgvInstall.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvInstall_KeyDown);
            this.dgvInstall.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvInstall_CellEnter);
            this.dgvInstall.ColumnWidthChanged += new System.Windows.Forms.DataGridViewColumnEventHandler(this.dgvInstall_ColumnWidthChanged);
            this.dgvInstall.SelectionChanged += new System.EventHandler(this.dgvInstall_SelectionChanged);
            // 
            // InstallationNo
            // 
            this.InstallationNo.DataPropertyName = "InstallationNo";
            this.InstallationNo.HeaderText = "安装单号";
            this.InstallationNo.Name = "InstallationNo";
            this.InstallationNo.ReadOnly = true;
            this.InstallationNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.InstallationNo.Width = 80;
            // 
            // InstallationDate
            // 
            this.InstallationDate.DataPropertyName = "InstallationDate";
            this.InstallationDate.HeaderText = "安装日期";
            this.InstallationDate.Name = "InstallationDate";
            this.InstallationDate.ReadOnly = true;
            this.InstallationDate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.InstallationDate.Width = 80;
            // 
            // Receivables
            // 
            this.Receivables.DataPropertyName = "Receivables";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Receivables.DefaultCellStyle = dataGridViewCellStyle6;
            this.Receivables.HeaderText = "收费金额";
            this.Receivables.Name = "Receivables";
            this.Receivables.ReadOnly = true;
            this.Receivables.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Receivables.Width = 80;
            // 
            // ReceiptedAmount
            // 
            this.ReceiptedAmount.DataPropertyName = "ReceiptedAmount";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ReceiptedAmount.DefaultCellStyle = dataGridViewCellStyle7;
            this.ReceiptedAmount.HeaderText = "已回执金额";
            this.ReceiptedAmount.Name = "ReceiptedAmount";
            this.ReceiptedAmount.ReadOnly = true;
            this.ReceiptedAmount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ReceiptedAmount.Width = 80;
            // 
            // ReceiptType
            // 
            this.ReceiptType.DataPropertyName = "ReceiptType";
            this.ReceiptType.HeaderText = "回执类型";
            this.ReceiptType.Name = "ReceiptType";
            this.ReceiptType.ReadOnly = true;
            this.ReceiptType.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ReceiptType.Width = 80;
            // 
            // ReceivableSum
            // 
            this.ReceivableSum.DataPropertyName = "ReceivableSum";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ReceivableSum.DefaultCellStyle = dataGridViewCellStyle8;
            this.ReceivableSum.HeaderText = "回执金额";
            this.ReceivableSum.Name = "ReceivableSum";
            this.ReceivableSum.ReadOnly = true;
            this.ReceivableSum.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ReceivableSum.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ReceivableSum.Width = 80;
            // 
            // NextInstallDate
            // 
            this.NextInstallDate.DataPropertyName = "NextInstallDate";
            this.NextInstallDate.HeaderText = "再次安排日期";
            this.NextInstallDate.Name = "NextInstallDate";
            this.NextInstallDate.ReadOnly = true;
            this.NextInstallDate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // InstallRemarks
            // 
            this.InstallRemarks.DataPropertyName = "Remarks";
            this.InstallRemarks.HeaderText = "安装单备注";
            this.InstallRemarks.Name = "InstallRemarks";
            this.InstallRemarks.ReadOnly = true;
            this.InstallRemarks.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // InstallationID
            // 
            this.InstallationID.DataPropertyName = "InstallationID";
            this.InstallationID.HeaderText = "安装单ID";
            this.InstallationID.Name = "InstallationID";
            this.InstallationID.ReadOnly = true;
            this.InstallationID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.InstallationID.Visible = false;
            this.InstallationID.Width = 80;
            // 
            // dgvInstallDetail
            // 
            this.dgvInstallDetail.AllowUserToAddRows = false;
            this.dgvInstallDetail.AllowUserToDeleteRows = false;
            this.dgvInstallDetail.AllowUserToModifyRows = true;
            this.dgvInstallDetail.AllowUserToOrderColumns = true;
            this.dgvInstallDetail.AllowUserToSortRows = false;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvInstallDetail.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvInstallDetail.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvInstallDetail.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvInstallDetail.CellHeight = 23;
            this.dgvInstallDetail.ChildNodeColumnName = null;
            this.dgvInstallDetail.ChildNodeColumnText = null;
            this.dgvInstallDetail.ColumnDeep = 1;
            this.dgvInstallDetail.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle10.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle10.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvInstallDetail.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle10;
            this.dgvInstallDetail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvInstallDetail.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.OnlyCode,
            this.Code,
            this.InstallationQuantity,
            this.FinishQuantity,
            this.DetailReceiptType,
            this.PaveStyle,
            this.ReceiptQuantity,
            this.Box,
            this.Piece,
            this.M2,
            this.BrandName,
            this.KindName,
            this.VarietyName,
            this.SeriesName,
            this.UnitName,
            this.Package,
            this.Weight,
            this.Acreage,
            this.GoodsName,
            this.ExpandAttribute,
            this.ExpandAttribute2,
            this.ReceiptRemarks,
            this.Remarks,
            this.Decimalplaces,
            this.DetailID,
            this.VarietyID,
            this.UnitID,
            this.CodeID,
            this.SeriesID,
            this.KindID,
            this.BrandID,
            this.SalesDetailID,
            this.DetailInstallationID,
            this.CirculateType});
            this.dgvInstallDetail.ColumnTreeView = null;
            this.dgvInstallDetail.ContextMenuVisible = Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.None;
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle11.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle11.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvInstallDetail.DefaultCellStyle = dataGridViewCellStyle11;
            this.dgvInstallDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvInstallDetail.DynamicColumnName = "";
            this.dgvInstallDetail.EnableHeadersVisualStyles = false;
            this.dgvInstallDetail.HasNode = false;
            this.dgvInstallDetail.ImageList = null;
            this.dgvInstallDetail.IsAutoCountSum = true;
            this.dgvInstallDetail.IsAutoResizeColumns = false;
            this.dgvInstallDetail.IsClickF12 = false;
            this.dgvInstallDetail.IsSubTotalFlag = false;
            this.dgvInstallDetail.Location = new System.Drawing.Point(0, 0);
            this.dgvInstallDetail.MultiSelect = false;
            this.dgvInstallDetail.Name = "dgvInstallDetail";
            this.dgvInstallDetail.NodeColumnName = "";
            this.dgvInstallDetail.RefreshAtHscroll = false;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle12.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle12.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle12.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvInstallDetail.RowHeadersDefaultCellStyle = dataGridViewCellStyle12;
            this.dgvInstallDetail.RowHeadersWidth = 50;
            this.dgvInstallDetail.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle13.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvInstallDetail.RowsDefaultCellStyle = dataGridViewCellStyle13;
            this.dgvInstallDetail.RowTemplate.Height = 21;
            this.dgvInstallDetail.Size = new System.Drawing.Size(968, 201);
            this.dgvInstallDetail.SortOrderColumnName = null;
            this.dgvInstallDetail.TabIndex = 0;
            this.dgvInstallDetail.Tag = true;
            this.dgvInstallDetail.TotalSumColumns = null;
            this.dgvInstallDetail.ViewRowFilter = "";
            this.dgvInstallDetail.VirtualNodes = false;
            this.dgvInstallDetail.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvInstallDetail_CellValueChanged);
            this.dgvInstallDetail.CellValidated += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvInstallDetail_CellValidated);
            this.dgvInstallDetail.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvInstallDetail_CellEndEdit);
            this.dgvInstallDetail.CurrentCellDirtyStateChanged += new System.EventHandler(this.dgvInstallDetail_CurrentCellDirtyStateChanged);
            this.dgvInstallDetail.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvInstallDetail_KeyDown);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.BackColor = System.Drawing.Color.Transparent;
            this.btnSave.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSave.BackgroundImage")));
            this.btnSave.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSave.ForeColor = System.Drawing.Color.White;
            this.btnSave.Location = new System.Drawing.Point(802, 559);
            this.btnSave.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(85, 30);
            this.btnSave.TabIndex = 4;
            this.btnSave.Text = "保存";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.BackColor = System.Drawing.Color.Transparent;
            this.btnClose.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClose.BackgroundImage")));
            this.btnClose.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnClose.ForeColor = System.Drawing.Color.White;
            this.btnClose.Location = new System.Drawing.Point(895, 559);
            this.btnClose.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(85, 30);
            this.btnClose.TabIndex = 5;
            this.btnClose.Text = "关闭";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // tsrOperate
            // 
            this.tsrOperate.AutoSize = false;
            this.tsrOperate.BackColor = System.Drawing.Color.Transparent;
            this.tsrOperate.BackgroundImage = global::Brisalin.LANLEVO.View.CustomerService.Properties.Resources.functionbackground;
            this.tsrOperate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsrOperate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnArrangement,
            this.toolStripSeparator2,
            this.tsbtnAdaptive});
            this.tsrOperate.Location = new System.Drawing.Point(0, 0);
            this.tsrOperate.Name = "tsrOperate";
            this.tsrOperate.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tsrOperate.ShowItemToolTips = false;
            this.tsrOperate.Size = new System.Drawing.Size(992, 33);
            this.tsrOperate.TabIndex = 0;
            this.tsrOperate.Text = "toolStrip1";
            // 
            // tsbtnArrangement
            // 
            this.tsbtnArrangement.AutoSize = false;
            this.tsbtnArrangement.Font = new System.Drawing.Font("宋体", 9F);
            this.tsbtnArrangement.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnArrangement.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnArrangement.Name = "tsbtnArrangement";
            this.tsbtnArrangement.Size = new System.Drawing.Size(90, 25);
            this.tsbtnArrangement.Text = "选择安排单";
            this.tsbtnArrangement.Click += new System.EventHandler(this.tsbtnArrangement_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 33);
            // 
            // tsbtnAdaptive
            // 
            this.tsbtnAdaptive.AutoSize = false;
            this.tsbtnAdaptive.Font = new System.Drawing.Font("宋体", 9F);
            this.tsbtnAdaptive.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnAdaptive.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnAdaptive.Name = "tsbtnAdaptive";
            this.tsbtnAdaptive.Size = new System.Drawing.Size(90, 25);
            this.tsbtnAdaptive.Text = "自适应列宽";
            this.tsbtnAdaptive.Click += new System.EventHandler(this.tsbtnAdaptive_Click);
            // 
            // splSplit
            // 
            this.splSplit.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.splSplit.BackColor = System.Drawing.Color.Transparent;
            this.splSplit.Location = new System.Drawing.Point(12, 142);
            this.splSplit.Name = "splSplit";
            this.splSplit.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splSplit.Panel1
            // 
            this.splSplit.Panel1.Controls.Add(this.dgvInstall);
            // 
            // splSplit.Panel2
            // 
            this.splSplit.Panel2.Controls.Add(this.dgvInstallDetail);
            this.splSplit.Size = new System.Drawing.Size(968, 409);
            this.splSplit.SplitterDistance = 204;
            this.splSplit.TabIndex = 2;
            // 
            // OnlyCode
            // 
            this.OnlyCode.DataPropertyName = "OnlyCode";
            this.OnlyCode.HeaderText = "唯一编码";
            this.OnlyCode.Name = "OnlyCode";
            this.OnlyCode.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.OnlyCode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.OnlyCode.Width = 80;
            // 
            // Code
            // 
            this.Code.DataPropertyName = "Code";
            this.Code.HeaderText = "商品编码";
            this.Code.Name = "Code";
            this.Code.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Code.Width = 80;
            // 
            // InstallationQuantity
            // 
            this.InstallationQuantity.DataPropertyName = "InstallationQuantity";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.InstallationQuantity.DefaultCellStyle = dataGridViewCellStyle14;
            this.InstallationQuantity.HeaderText = "安装数量";
            this.InstallationQuantity.Name = "InstallationQuantity";
            this.InstallationQuantity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.InstallationQuantity.Width = 80;
            // 
            // FinishQuantity
            // 
            this.FinishQuantity.DataPropertyName = "FinishQuantity";
            this.FinishQuantity.HeaderText = "完成数量";
            this.FinishQuantity.Name = "FinishQuantity";
            this.FinishQuantity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.FinishQuantity.Width = 80;
            // 
            // DetailReceiptType
            // 
            this.DetailReceiptType.DataPropertyName = "ReceiptType";
            this.DetailReceiptType.HeaderText = "明细回执类型";
            this.DetailReceiptType.Name = "DetailReceiptType";
            this.DetailReceiptType.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.DetailReceiptType.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // PaveStyle
            // 
            this.PaveStyle.DataPropertyName = "PaveStyle";
            this.PaveStyle.HeaderText = "铺贴方式";
            this.PaveStyle.Name = "PaveStyle";
            this.PaveStyle.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.PaveStyle.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // ReceiptQuantity
            // 
            this.ReceiptQuantity.DataPropertyName = "ReceiptQuantity";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ReceiptQuantity.DefaultCellStyle = dataGridViewCellStyle15;
            this.ReceiptQuantity.HeaderText = "回执数量";
            this.ReceiptQuantity.Name = "ReceiptQuantity";
            this.ReceiptQuantity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ReceiptQuantity.Width = 80;
            // 
            // Box
            // 
            this.Box.DataPropertyName = "Box";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Box.DefaultCellStyle = dataGridViewCellStyle16;
            this.Box.HeaderText = "回执箱";
            this.Box.Name = "Box";
            this.Box.Width = 80;
            // 
            // Piece
            // 
            this.Piece.DataPropertyName = "Piece";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Piece.DefaultCellStyle = dataGridViewCellStyle17;
            this.Piece.HeaderText = "回执片";
            this.Piece.Name = "Piece";
            this.Piece.Width = 80;
            // 
            // M2
            // 
            this.M2.DataPropertyName = "M2";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.M2.DefaultCellStyle = dataGridViewCellStyle18;
            this.M2.HeaderText = "平米数";
            this.M2.Name = "M2";
            this.M2.Width = 80;
            // 
            // BrandName
            // 
            this.BrandName.DataPropertyName = "BrandName";
            this.BrandName.HeaderText = "商品品牌";
            this.BrandName.Name = "BrandName";
            this.BrandName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.BrandName.Width = 80;
            // 
            // KindName
            // 
            this.KindName.DataPropertyName = "KindName";
            this.KindName.HeaderText = "商品种类";
            this.KindName.Name = "KindName";
            this.KindName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.KindName.Width = 80;
            // 
            // VarietyName
            // 
            this.VarietyName.DataPropertyName = "VarietyName";
            this.VarietyName.HeaderText = "商品品种";
            this.VarietyName.Name = "VarietyName";
            this.VarietyName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.VarietyName.Width = 80;
            // 
            // SeriesName
            // 
            this.SeriesName.DataPropertyName = "SeriesName";
            this.SeriesName.HeaderText = "商品系列";
            this.SeriesName.Name = "SeriesName";
            this.SeriesName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SeriesName.Width = 80;
            // 
            // UnitName
            // 
            this.UnitName.DataPropertyName = "UnitName";
            this.UnitName.HeaderText = "计量单位";
            this.UnitName.Name = "UnitName";
            this.UnitName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.UnitName.Width = 80;
            // 
            // Package
            // 
            this.Package.DataPropertyName = "Package";
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Package.DefaultCellStyle = dataGridViewCellStyle19;
            this.Package.HeaderText = "包装";
            this.Package.Name = "Package";
            this.Package.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Package.Width = 80;
            // 
            // Weight
            // 
            this.Weight.DataPropertyName = "Weight";
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Weight.DefaultCellStyle = dataGridViewCellStyle20;
            this.Weight.HeaderText = "重量";
            this.Weight.Name = "Weight";
            this.Weight.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Weight.Width = 80;
            // 
            // Acreage
            // 
            this.Acreage.DataPropertyName = "Acreage";
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Acreage.DefaultCellStyle = dataGridViewCellStyle21;
            this.Acreage.HeaderText = "面积";
            this.Acreage.Name = "Acreage";
            this.Acreage.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Acreage.Width = 80;
            // 
            // GoodsName
            // 
            this.GoodsName.DataPropertyName = "GoodsName";
            this.GoodsName.HeaderText = "商品名称";
            this.GoodsName.Name = "GoodsName";
            this.GoodsName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.GoodsName.Width = 80;
            // 
            // ExpandAttribute
            // 
            this.ExpandAttribute.DataPropertyName = "ExpandAttribute";
            this.ExpandAttribute.HeaderText = "扩展属性";
            this.ExpandAttribute.Name = "ExpandAttribute";
            this.ExpandAttribute.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ExpandAttribute.Width = 80;
            // 
            // ExpandAttribute2
            // 
            this.ExpandAttribute2.DataPropertyName = "ExpandAttribute2";
            this.ExpandAttribute2.HeaderText = "扩展属性二";
            this.ExpandAttribute2.Name = "ExpandAttribute2";
            this.ExpandAttribute2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ExpandAttribute2.Width = 80;
            // 
            // ReceiptRemarks
            // 
            this.ReceiptRemarks.DataPropertyName = "ReceiptRemarks";
            this.ReceiptRemarks.HeaderText = "回执备注";
            this.ReceiptRemarks.Name = "ReceiptRemarks";
            this.ReceiptRemarks.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ReceiptRemarks.Width = 255;
            // 
            // Remarks
            // 
            this.Remarks.DataPropertyName = "Remarks";
            this.Remarks.HeaderText = "备注";
            this.Remarks.Name = "Remarks";
            this.Remarks.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Remarks.Width = 255;
            // 
            // Decimalplaces
            // 
            this.Decimalplaces.DataPropertyName = "DecimalPlaces";
            this.Decimalplaces.HeaderText = "小数位数";
            this.Decimalplaces.Name = "Decimalplaces";
            this.Decimalplaces.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Decimalplaces.Visible = false;
            // 
            // DetailID
            // 
            this.DetailID.DataPropertyName = "DetailID";
            this.DetailID.HeaderText = "安装单明细ID";
            this.DetailID.Name = "DetailID";
            this.DetailID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DetailID.Visible = false;
            // 
            // VarietyID
            // 
            this.VarietyID.DataPropertyName = "VarietyID";
            this.VarietyID.HeaderText = "商品品种ID";
            this.VarietyID.Name = "VarietyID";
            this.VarietyID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.VarietyID.Visible = false;
            // 
            // UnitID
            // 
            this.UnitID.DataPropertyName = "UnitID";
            this.UnitID.HeaderText = "计量单位ID";
            this.UnitID.Name = "UnitID";
            this.UnitID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.UnitID.Visible = false;
            // 
            // CodeID
            // 
            this.CodeID.DataPropertyName = "CodeID";
            this.CodeID.HeaderText = "商品编码ID";
            this.CodeID.Name = "CodeID";
            this.CodeID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.CodeID.Visible = false;
            // 
            // SeriesID
            // 
            this.SeriesID.DataPropertyName = "SeriesID";
            this.SeriesID.HeaderText = "商品系列ID";
            this.SeriesID.Name = "SeriesID";
            this.SeriesID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SeriesID.Visible = false;
            // 
            // KindID
            // 
            this.KindID.DataPropertyName = "KindID";
            this.KindID.HeaderText = "商品种类ID";
            this.KindID.Name = "KindID";
            this.KindID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.KindID.Visible = false;
            // 
            // BrandID
            // 
            this.BrandID.DataPropertyName = "BrandID";
            this.BrandID.HeaderText = "商品品牌ID";
            this.BrandID.Name = "BrandID";
            this.BrandID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.BrandID.Visible = false;
            // 
            // SalesDetailID
            // 
            this.SalesDetailID.DataPropertyName = "SalesDetailID";
            this.SalesDetailID.HeaderText = "销售单明细ID";
            this.SalesDetailID.Name = "SalesDetailID";
            this.SalesDetailID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SalesDetailID.Visible = false;
            // 
            // DetailInstallationID
            // 
            this.DetailInstallationID.DataPropertyName = "InstallationID";
            this.DetailInstallationID.HeaderText = "安装单ID";
            this.DetailInstallationID.Name = "DetailInstallationID";
            this.DetailInstallationID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DetailInstallationID.Visible = false;
            // 
            // CirculateType
            // 
            this.CirculateType.DataPropertyName = "CirculateType";
            this.CirculateType.HeaderText = "流通方式";
            this.CirculateType.Name = "CirculateType";
            this.CirculateType.Visible = false;
            // 
            // FrmAddInstallReceipt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(992, 616);
            this.Controls.Add(this.splSplit);
            this.Controls.Add(this.tsrOperate);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.gbxInstallReceipt);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmAddInstallReceipt";
            this.StatusStripVisible = true;
            this.Text = "FrmAddInstallReceipt";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FrmAddInstallReceipt_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmAddInstallReceipt_FormClosed);
            this.Controls.SetChildIndex(this.gbxInstallReceipt, 0);
            this.Controls.SetChildIndex(this.btnClose, 0);
            this.Controls.SetChildIndex(this.btnSave, 0);
            this.Controls.SetChildIndex(this.tsrOperate, 0);
            this.Controls.SetChildIndex(this.splSplit, 0);
            this.gbxInstallReceipt.ResumeLayout(false);
            this.gbxInstallReceipt.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvInstall)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvInstallDetail)).EndInit();
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            this.splSplit.Panel1.ResumeLayout(false);
            this.splSplit.Panel2.ResumeLayout(false);
            this.splSplit.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private Brisalin.LANLEVO.Framework.Controls.dkGroupBox gbxInstallReceipt;
        private Brisalin.LANLEVO.Framework.Controls.dkComboBox.dkInvoiceComboBox cboInvoice;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblReceiptRemarks;
        /// <summary>
        /// The only header field SetControlStatus leaves editable. GetReceipt trims its text into
        /// the receipt's Remarks.
        /// </summary>
        private System.Windows.Forms.TextBox txtReceiptRemarks;
        /// <summary>
        /// Shows the chosen arrangement's remark and stays read-only.
        /// </summary>
        private System.Windows.Forms.TextBox txtRemarks;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblInstallDate;
        /// <summary>
        /// Receives table 2 of the receipt data for display only.
        /// </summary>
        private Brisalin.LANLEVO.Framework.Controls.dkFeeSearchBox sbxFee;
        /// <summary>
        /// Shows the arrangement's installation date, read-only, and is reset to today by
        /// ResetData.
        /// </summary>
        private System.Windows.Forms.DateTimePicker dtpInstallDate;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblRemarks;
        private System.Windows.Forms.TextBox txtArrangementNo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblArrangementNo;
        /// <summary>
        /// Upper grid, bound to table 0. SelectionChanged on this grid drives which detail table is
        /// shown.
        /// </summary>
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvInstall;
        /// <summary>
        /// Lower grid, bound in turn to each installation's table from _receiptDic.
        /// </summary>
        private Brisalin.LANLEVO.Framework.Controls.dkDataGridView dgvInstallDetail;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnSave;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnClose;
        private System.Windows.Forms.ToolStrip tsrOperate;
        private System.Windows.Forms.ToolStripButton tsbtnArrangement;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;
        private System.Windows.Forms.SplitContainer splSplit;
        /// <summary>
        /// Gets its list from the staff lookup in Load and its current staff from table 3 of the
        /// receipt data.
        /// </summary>
        private Brisalin.LANLEVO.Framework.Controls.dkMutiIntermediateStaffSearchBox sbxServiceStaff;
        private System.Windows.Forms.DataGridViewTextBoxColumn InstallationNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn InstallationDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn Receivables;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReceiptedAmount;
        /// <summary>
        /// Combo holding 1 (finished) or 3 (postponed). Its changes lock or unlock the detail
        /// columns.
        /// </summary>
        private System.Windows.Forms.DataGridViewComboBoxColumn ReceiptType;
        /// <summary>
        /// Collected amount, filled only from the amount dialog. CheckData limits it to receivables
        /// minus amount already receipted.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn ReceivableSum;
        /// <summary>
        /// Text date, written from the hosted picker. It is required by CheckData for postponed
        /// rows.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn NextInstallDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn InstallRemarks;
        /// <summary>
        /// Hidden key that links a row to its _receiptDic and _receivable entries.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn InstallationID;
        private System.Windows.Forms.DataGridViewTextBoxColumn OnlyCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn Code;
        /// <summary>
        /// Installed quantity; minus FinishQuantity, it gives the outstanding amount used for type
        /// 1 and the type 5 bound.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn InstallationQuantity;
        /// <summary>
        /// Quantity already finished. It is subtracted from InstallationQuantity in the type 1 and
        /// type 5 rules.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn FinishQuantity;
        /// <summary>
        /// Bound to the detail table's ReceiptType column, holding 1 (finished) or 5 (install
        /// again).
        /// </summary>
        private System.Windows.Forms.DataGridViewComboBoxColumn DetailReceiptType;
        /// <summary>
        /// Combo fed with the enabled SAL007 dictionary rows in Load.
        /// </summary>
        private System.Windows.Forms.DataGridViewComboBoxColumn PaveStyle;
        /// <summary>
        /// Receipt quantity, formatted to the row's DecimalPlaces. SetBoxAndPiece rewrites it for
        /// type 2 rows.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn ReceiptQuantity;
        /// <summary>
        /// Whole boxes derived from the quantity, or edited to derive the quantity.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn Box;
        /// <summary>
        /// Remaining pieces after whole boxes, paired with Box.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn Piece;
        /// <summary>
        /// Square metres written by SetBoxAndPiece and SetOrderQuantityByBoxOrPiece with six
        /// decimals.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn M2;
        private System.Windows.Forms.DataGridViewTextBoxColumn BrandName;
        private System.Windows.Forms.DataGridViewTextBoxColumn KindName;
        private System.Windows.Forms.DataGridViewTextBoxColumn VarietyName;
        private System.Windows.Forms.DataGridViewTextBoxColumn SeriesName;
        private System.Windows.Forms.DataGridViewTextBoxColumn UnitName;
        /// <summary>
        /// Pieces per box. With 0 or less, no box or piece split is made.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn Package;
        private System.Windows.Forms.DataGridViewTextBoxColumn Weight;
        /// <summary>
        /// Area of one piece, used to convert between pieces and square metres.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn Acreage;
        private System.Windows.Forms.DataGridViewTextBoxColumn GoodsName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExpandAttribute;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExpandAttribute2;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReceiptRemarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn Remarks;
        /// <summary>
        /// Hidden; bound to DecimalPlaces, whose value builds the F-format for the quantity cells.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn Decimalplaces;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailID;
        private System.Windows.Forms.DataGridViewTextBoxColumn VarietyID;
        private System.Windows.Forms.DataGridViewTextBoxColumn UnitID;
        private System.Windows.Forms.DataGridViewTextBoxColumn CodeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn SeriesID;
        private System.Windows.Forms.DataGridViewTextBoxColumn KindID;
        private System.Windows.Forms.DataGridViewTextBoxColumn BrandID;
        /// <summary>
        /// Hidden; each merged detail's value is checked and flagged after a successful save.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesDetailID;
        /// <summary>
        /// Hidden; bound to InstallationID, the column SetReceiptDetailData filters details by.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailInstallationID;
        /// <summary>
        /// Hidden unit type: 1 splits pieces into boxes, 2 converts square metres to pieces, and 3
        /// locks Box and Piece.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn CirculateType;
        #endregion
    }
}
