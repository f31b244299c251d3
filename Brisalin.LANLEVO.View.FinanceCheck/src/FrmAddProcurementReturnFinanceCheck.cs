/*
 * Lets a finance user search procurement returns, correct each line's checked purchase price and
 * each return's adjustment amount, mark returns as checked, and save those marks as one
 * finance-check record that can then be printed. A search fills the upper grid. Selecting a row
 * loads that return's detail lines and fees into the lower grids, either fresh from
 * ProcurementLogic or from a per-return cache built up while the user edits. That cache is two
 * dictionaries keyed by return ID: _returnDic holds the bound detail DataTable and _statusDic
 * holds a ProcurementReturn carrying the return's status and supplier. The form's Tag flag gates
 * the selection handler while grids are being rebound. Save turns the cached entries into
 * ProcurementReturn objects, sends them through FinanceCheckLogic, records the new check ID for
 * the caller and reruns the search. Closing reports OK to the opener only after a save has
 * succeeded.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.InvoiceLayout;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Framework.WebServiceClient;
using Brisalin.LANLEVO.Framework.Controls.dkComboBox;


namespace Brisalin.LANLEVO.View.FinanceCheck
{
    /// <summary>
    /// 采购退货财务核对
    /// </summary>
    public partial class FrmAddProcurementReturnFinanceCheck : FormBaseA
    {
        #region 功能描述
        //采购退货订单财务核对，实现对采购退货订单金额的核对。
        #endregion

        #region 变量定义
        /// <summary>
        /// 采购退货
        /// </summary>
        private ProcurementReturn _returnEntity = null;

        /// <summary>
        /// 记录当前退货ID
        /// </summary>
        private int _returnID = 0;
       
        /// <summary>
        /// 记录当前退货订单状态
        /// </summary>
        private int _status = 0;

        /// <summary>
        /// 记录当前供应商
        /// </summary>
        private int _supplierID = 0;

        /// <summary>
        /// 记录选定退货订单的行号
        /// </summary>
        private int _selectedRowIndex = 0;

        /// <summary>
        /// 记录修改后退货信息
        /// </summary>
        private Dictionary<int, DataTable> _returnDic = new Dictionary<int, DataTable>();

        /// <summary>
        /// 记录修改后退货订单状态
        /// </summary>
        private Dictionary<int, ProcurementReturn> _statusDic = new Dictionary<int, ProcurementReturn>();
               
        /// <summary>
        /// 保存成功核对单据
        /// </summary>
        private List<ProcurementReturn> _returns;


        /// <summary>
        /// 判断是否重新加载
        /// </summary>
        private bool _isRefresh = false;

        /// <summary>
        /// 采购退货财务核对ID
        /// </summary>
        private Int32 _checkID = 0;

        /// <summary>
        /// 保存成功核对单据的ID集合
        /// </summary>
        private List<int> _checkIDList = new List<int>();   
        #endregion

        #region 公共属性定义

        /// <summary>
        /// 保存成功核对单据的ID集合
        /// </summary>
        public List<int> CheckIDList
        {
            // Collects the ID of every check record saved while this form is open, one entry per
            // successful save, so the opener can read them after the dialog closes.
            get { return _checkIDList; }
            // Replacing the list discards IDs already gathered by earlier saves in this form
            // instance.
            set { _checkIDList = value; }
        } 
        #endregion

        #region 窗体方法定义


       /// <summary>
        /// 初始化
        /// </summary>
        public FrmAddProcurementReturnFinanceCheck()
        {
            // InitializeComponent must run first because it creates the controls whose captions
            // are overwritten below.
            InitializeComponent();
            // Captions come from shared constants and replace the texts typed into the designer,
            // so changing those texts in the designer has no effect at run time.
            this.Text = FormTitles.TITLE_LANLEVO_PROCUMENTRETURNCHECK;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            btnClear.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            btnCancel.Text = Constant.BUTTON_TEXT_CANCEL;
            btnSave.Text = Constant.BUTTON_TEXT_SAVE;
        }


        /// <summary>
        /// 窗体加载时发生
        /// </summary>
        private void FrmProcurementReturnFinanceCheck_Load(object sender, EventArgs e)
        {
            try
            {
                // Only the return grid and the detail grid take part in the saved hidden-column
                // settings; the fee grid is left out.
                List<DataGridView> grids = new List<DataGridView>();
                grids.Add(this.dgvReturn);
                grids.Add(this.dgvReturnDetail);

                // Each key pairs with the grid at the same position in the grids list, so the two
                // lists must stay in the same order.
                List<string> hideColumnKeys = new List<string>();
                hideColumnKeys.Add(Constant.HiddenColumns.PROCUREMENTFINANCECHECK_RETURN.ToString());
                hideColumnKeys.Add(Constant.HiddenColumns.PROCUREMENTFINANCECHECK_RETURN_DETAIL.ToString());

                // Column names listed here are hidden whatever the user's saved settings say.
                List<string> forcedHideColumns = new List<string>();
                forcedHideColumns.Add("FreightPayTypeName");
                forcedHideColumns.Add("");

                // Applies the stored column visibility to both grids before any data is bound.
                CommonLogic.Instance.SetAllLoadFormHideColumns(grids, hideColumnKeys, forcedHideColumns);

                // This index is set again near the end of this method, so the later assignment is
                // the one the user sees when the cache data loads.
                cboPayableCheckFlag.SelectedIndex = 1;
                // With auto-generation off, only the designer's columns appear and they bind
                // through their DataPropertyName. An extra column in the query result therefore
                // stays invisible, and a renamed result column leaves its grid column empty.
                this.dgvReturn.AutoGenerateColumns = false;
                this.dgvReturnDetail.AutoGenerateColumns = false;
                this.dgvProcuremnetReturnFee.AutoGenerateColumns = false;

                // The date range starts disabled, so a search ignores the account dates until the
                // box is ticked.
                chkAccountDate.Checked = false;
                this.dtpAccountDateFrom.Enabled = false;
                this.dtpAccountDateTo.Enabled = false;
                // The end date defaults to tomorrow so that returns booked today fall inside the
                // range once the filter is switched on.
                this.dtpAccountDateTo.Value = DateTime.Now.AddDays(1);

                // Repeats the forced hide of this column in case the stored settings made it
                // visible again.
                this.dgvReturn.Columns["FreightPayTypeName"].Visible = false;

                // All three cached tables are fetched in one call and then looked up by the key's
                // name.
                CacheKey[] caches = new CacheKey[] {
                         CacheKey.T_CMN_DICTIONARY,
                         CacheKey.T_CMN_INVOICESTATUS,
                         CacheKey.T_CMN_SETTING, 
                };
                DataSet ds = CacheManager.GetCacheData(caches);

                DataTable data = new DataTable();
                // The rest of the setup needs every requested table. If the cache returns fewer,
                // the grids get no number formats, the filters get no data sources and the fee tab
                // stays visible, while the form still opens.
                if (ds != null && ds.Tables.Count >= caches.Length)
                {
                    // A copy is taken so that reading the settings cannot change the shared cached
                    // table.
                    data = ds.Tables[CacheKey.T_CMN_SETTING.ToString()].Copy();
                    //设置单据金额格式
                    string decimals = "F" + Brisalin.LANLEVO.Framework.Controls.Common.Instance.GetSystemSettingValues(data, Constant.SettingType.DOCUMENTPRICEDecimalPlaces);

                    // Amounts use the same standard numeric format string, for example a setting
                    // of 2 gives "F2", which shows 1234.5 as 1234.50.
                    this.dgvReturn.Columns["GoodsAmount"].DefaultCellStyle.Format = decimals;
                    this.dgvReturn.Columns["ExChangeAmount"].DefaultCellStyle.Format = decimals;

                    // Both the original price and the checked price use the document-price
                    // precision, so they line up when compared side by side.
                    this.dgvReturnDetail.Columns["OrderPrice"].DefaultCellStyle.Format = decimals;
                    this.dgvReturnDetail.Columns["CheckOrderPrice"].DefaultCellStyle.Format = decimals;

                    // The confirmed fee column is left without a format and shows the raw bound
                    // value.
                    this.dgvProcuremnetReturnFee.Columns["FeeSum"].DefaultCellStyle.Format = decimals;


                    // Clone copies only the table's structure, so tran starts empty with the
                    // dictionary's columns and is then filled with the matching rows.
                    DataTable tran = ds.Tables[CacheKey.T_CMN_DICTIONARY.ToString()].Clone();

                    // Only dictionary rows of the transport-type group whose ValueFlag is 1 are
                    // offered in the transport combo box.
                    DataRow[] trans = ds.Tables[CacheKey.T_CMN_DICTIONARY.ToString()].Select("DictionaryType ='PUR004' and ValueFlag = 1");

                    for (int i = 0; i < trans.Length; i++)
                    {
                        // ImportRow copies the row into tran, so binding the combo box does not
                        // touch the cached dictionary table.
                        tran.ImportRow(trans[i]);
                    }
                    this.cboTransportType.DataSource = tran;

                    // Filtering works on a copy, and ToTable materialises just the rows that pass
                    // the filter, so the cached status table keeps all its rows.
                    DataTable invoiceStatusTable = ds.Tables[CacheKey.T_CMN_INVOICESTATUS.ToString()].Copy();

                    // The status list offers only three statuses, built into an OR filter from the
                    // byte values of the constants.
                    string filterExpressionInvoiceStatus = "InvoiceStatusID = " + Convert.ToByte(Constant.InvoiceStatus.COMMERCIALINVOICE) +
                                 " OR InvoiceStatusID = " + Convert.ToByte(Constant.InvoiceStatus.COMMERCIALINVOICECONFIRM) +
                                 " OR InvoiceStatusID = " + Convert.ToByte(Constant.InvoiceStatus.ADDJUSTING);
                    invoiceStatusTable.DefaultView.RowFilter = filterExpressionInvoiceStatus;
                    invoiceStatusTable = invoiceStatusTable.DefaultView.ToTable();
                    this.chklStatus.DataSource = invoiceStatusTable;
                    // All offered statuses start ticked. A search with nothing ticked is refused
                    // in btnSearch_Click.
                    chklStatus.AllItemCheck();

                    // Sets the grids' read-only columns and the date pickers' enabled state before
                    // the first search.
                    SetControlStatus();                  
                    
                    //供应商条件
                    this.sbxSupplier.IsOnlyDisplayEnd = true;                  

                    //票据样式
                    DataSet invoiceLayout = CommonLogic.Instance.GetInvoiceLayout(Constant.LetterMarket.PROCUREMENT.ToString());

                    // When no layout data comes back, the invoice combo box stays unbound and
                    // nothing is printed after a save.
                    if (invoiceLayout != null && invoiceLayout.Tables.Count > 0)
                    {
                        cbxInvoice.DataSource = invoiceLayout.Tables[0];
                    }

                    // Resets the check-flag filter to the shared default index, replacing the
                    // index chosen at the start of this method.
                    cboPayableCheckFlag.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
                    // Detaching the page from its TabControl hides the fee tab. The fee grid still
                    // gets bound on selection, but the user cannot reach it.
                    this.tabFee.Parent = null;
                }            
            }
            catch (Exception ex)
            {
                // Errors while loading are reported through the shared handler and the form stays
                // open with whatever setup had finished.
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }


        /// <summary>
        /// 关闭窗体时发生
        /// </summary>
        private void FrmAddProcurementReturnFinanceCheck_FormClosed(object sender, FormClosedEventArgs e)
        {
            // _isRefresh becomes true only after a save that returned a positive value, so the
            // opener gets OK only when something was stored.
            if (_isRefresh == true)
            {
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                this.DialogResult = DialogResult.Cancel;
            }
        }

        /// <summary>
        /// 账务日期时间框控制
        /// </summary>
        private void chkAccountDate_CheckedChanged(object sender, EventArgs e)
        {
            // Both pickers follow the check box, and GetReturnEntity reads the dates only while
            // the box is ticked.
            this.dtpAccountDateFrom.Enabled = this.chkAccountDate.Checked;
            this.dtpAccountDateTo.Enabled = this.chkAccountDate.Checked;
        }

        /// <summary>
        /// 清空查询条件
        /// </summary>
        private void btnClear_Click(object sender, EventArgs e)
        {
            try
            {   //条件初始化
                // Only the direct children of the condition group box are visited; controls nested
                // inside them are not reset by this loop.
                foreach (Control item in this.gbxCondition.Controls)
                {
                    // A control matching several branches is handled by the first one that
                    // applies, so the ComboBoxEx test has to stay ahead of the plain ComboBox
                    // test.
                    if (item is TextBox)
                    {
                        (item as TextBox).Text = string.Empty;
                    }
                    else if (item is ComboBoxEx)
                    {
                        (item as ComboBoxEx).SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
                    }
                    else if (item is ComboBox)
                    {
                        (item as ComboBox).SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
                    }
                    else if (item is dkInvoiceStatusCheckBoxList)
                    {
                        // Replaces the status selection with these nine status values. This is a
                        // different set from the three statuses bound in the Load handler.
                        object[] values = new object[9] { (byte)Constant.InvoiceStatus.INIT,
                                                                (byte)Constant.InvoiceStatus.INVENTORY,
                                                                (byte)Constant.InvoiceStatus.OUT, 
                                                                (byte)Constant.InvoiceStatus.ADDJUSTING, 
                                                                (byte)Constant.InvoiceStatus.REJECT,
                                                                (byte)Constant.InvoiceStatus.SHIPPED, 
                                                                (byte)Constant.InvoiceStatus.RECEIPT,
                                                                (byte)Constant.InvoiceStatus.COMMERCIALINVOICE,
                                                                (byte)Constant.InvoiceStatus.COMMERCIALINVOICECONFIRM
                                                            };
                        (item as dkInvoiceStatusCheckBoxList).SelectedValues = values;
                    }
                }

                // The date filter is switched off and both dates return to their defaults, today
                // and tomorrow.
                this.chkAccountDate.Checked = false;
                this.dtpAccountDateFrom.Enabled = false;
                this.dtpAccountDateTo.Enabled = false;
                this.dtpAccountDateFrom.Value = DateTime.Now;
                this.dtpAccountDateTo.Value = DateTime.Now.AddDays(1);

                // The supplier box is not a TextBox or ComboBox, so the loop above does not clear
                // it. Its text and ID are cleared here instead.
                this.sbxSupplier.Text = string.Empty;
                this.sbxSupplier.SuppliersID = Constant.COMBOBOX_DEFAULT_INDEX;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }

        }
               

        /// <summary>
        /// 查询
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // Moving focus to the button ends any grid edit in progress before the grids are
                // unbound.
                this.btnSearch.Focus();
                // A false Tag makes dgvReturn_SelectionChanged ignore the selection events raised
                // while the grid is cleared and rebound.
                this.Tag = false;
                this.dgvReturn.DataSource = null;
                this.dgvReturnDetail.DataSource = null;
                this.dgvProcuremnetReturnFee.DataSource = null;

                // A new search discards every cached edit and check mark, so unsaved changes from
                // the previous result are lost.
                _returnDic = new Dictionary<int, DataTable>();
                _statusDic = new Dictionary<int, ProcurementReturn>();

                // The search is refused when no status is ticked, or when the date filter is on
                // and the from date is later than the to date. For example, from 2 March to 1
                // March shows the warning and returns.
                if (this.chklStatus.SelectedValues.Length == 0 ||
                    (this.chkAccountDate.Checked == true && Convert.ToDateTime(this.dtpAccountDateFrom.Value.Date)
                   > Convert.ToDateTime(this.dtpAccountDateTo.Value.Date)))
                {
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // The filter entity is built before the background call because GetReturnData
                // reads _returnEntity.
                this.GetReturnEntity();

                // Search, clear and the other controls stay disabled while the query runs, so the
                // user cannot start a second search at the same time.
                this.btnSearch.Enabled = false;
                this.btnClear.Enabled = false;
                this.EnableControls(false);

                // DoAsync runs GetReturnData and hands back its DataSet once the query has
                // finished.
                DataSet ds = (DataSet)base.DoAsync(new AsyncMethod(this.GetReturnData));


                this.EnableControls(true);
                this.btnSearch.Enabled = true;
                this.btnClear.Enabled = true;

                // Restores column-level read-only settings before the per-cell locks below are
                // applied.
                SetControlStatus();

                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    // The previous row index is copied first because binding a new source raises
                    // CellEnter, which overwrites _selectedRowIndex.
                    int selectRowIndex = _selectedRowIndex;

                    dgvReturn.DataSource = ds.Tables[0];

                    for (int i = 0; i < dgvReturn.Rows.Count; i++)
                    {
                        // Returns that were already checked before this session get a read-only
                        // check box, so they cannot be unchecked or checked again.
                        if (Convert.ToBoolean(dgvReturn.Rows[i].Cells["PayableCheckFlagOriginal"].EditedFormattedValue) == true)
                        {
                            dgvReturn.Rows[i].Cells["PayableCheckFlag"].ReadOnly = true;
                        }
                    }

                    dgvReturn.IsSetInputColumnsColor = true;
                    dgvReturnDetail.IsSetInputColumnsColor = true;
                    // Tag is set back to true before the row is selected, so the selection below
                    // loads that row's detail and fee grids.
                    this.Tag = true;

                    // The previous row is selected again if it still exists. Otherwise the last
                    // row is used: a prior index of 5 with 3 result rows selects row 2.
                    if (dgvReturn.Rows.Count > selectRowIndex)
                    {
                        _selectedRowIndex = selectRowIndex;
                        dgvReturn.Rows[selectRowIndex].Selected = true;
                        this.dgvReturn.CurrentCell = dgvReturn.Rows[selectRowIndex].Cells["ReturnNo"];
                    }
                    else
                    {
                        _selectedRowIndex = dgvReturn.Rows.Count - 1;
                        dgvReturn.Rows[dgvReturn.Rows.Count - 1].Selected = true;
                        this.dgvReturn.CurrentCell = dgvReturn.Rows[dgvReturn.Rows.Count - 1].Cells["ReturnNo"];
                    }
                }
                else
                {
                    // The same warning is shown for an empty result as for invalid conditions.
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning); ;
                }
            }
            catch (Exception ex)
            {
                this.EnableControls(true);
                this.btnSearch.Enabled = true;
                this.btnClear.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }


        /// <summary>
        /// dgvReturn值变化时发生
        /// </summary>
        private void dgvReturn_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // The handler works only from the current cell, not from the event's row and
                // column.
                if (this.dgvReturn.CurrentCell == null)
                {
                    return;
                }
                DataGridViewCell cell = this.dgvReturn.CurrentCell;

                string column = this.dgvReturn.Columns[cell.ColumnIndex].Name;

                // PayableCheckFlag commits on every click through
                // dgvReturn_CurrentCellDirtyStateChanged, so this branch runs as soon as the box
                // is ticked or cleared.
                if ("PayableCheckFlag".Equals(column))
                {
                    // Ticking the box first validates the goods amount. A failure shows the
                    // message on the row and sets the flag back to 0. That change raises this
                    // event again and takes the else branch, which removes any cached entries.
                    if (Convert.ToBoolean(this.dgvReturn.CurrentRow.Cells["PayableCheckFlag"].EditedFormattedValue) == true)
                    {
                        string message = Utility.IsValidNumber(this.dgvReturn.CurrentRow.Cells["GoodsAmount"].EditedFormattedValue + string.Empty, "货物金额", 1);

                        if (!string.IsNullOrEmpty(message))
                        {
                            this.dgvReturn.CurrentRow.ErrorText = message;
                            this.dgvReturn.CurrentRow.Cells["PayableCheckFlag"].Value = 0;
                            return;
                        }

                        // Every detail line shown must have a non-empty, valid checked price
                        // before the return can be marked. The first bad line stops the check and
                        // clears the flag.
                        for (int i = 0; i < dgvReturnDetail.Rows.Count; i++)
                        {
                            if (string.IsNullOrEmpty(string.Concat(this.dgvReturnDetail.Rows[i].Cells["CheckOrderPrice"].EditedFormattedValue)))
                            {
                                this.dgvReturn.CurrentRow.ErrorText = "核对采购订单价不能为空";
                                this.dgvReturn.CurrentRow.Cells["PayableCheckFlag"].Value = 0;
                                return;
                            }

                            message = Utility.IsValidNumber(this.dgvReturnDetail.Rows[i].Cells["CheckOrderPrice"].EditedFormattedValue + string.Empty, "核对采购价", 1);

                            if (!string.IsNullOrEmpty(message))
                            {
                                this.dgvReturn.CurrentRow.ErrorText = message;
                                this.dgvReturn.CurrentRow.Cells["PayableCheckFlag"].Value = 0;
                                return;
                            }
                        }

                        DataTable dtReturnDetail = (DataTable)dgvReturnDetail.DataSource;

                        // Caching happens only when the detail grid is showing this same return,
                        // judged by the first detail row's ReturnID. With an empty detail grid
                        // nothing is cached, even though the box stays ticked.
                        if (dtReturnDetail != null && dtReturnDetail.Rows.Count > 0 && _returnID == Convert.ToInt32(dtReturnDetail.Rows[0]["ReturnID"]))
                        {
                            //记录采购退货订单金额修改信息
                            if (_returnDic.ContainsKey(_returnID))
                            {
                                // Any earlier entry is replaced, so the dictionaries hold one
                                // entry per return ID.
                                _returnDic.Remove(_returnID);
                            }
                            // The bound DataTable itself is stored, not a copy. Later price edits
                            // in the detail grid therefore change the cached table too.
                            _returnDic.Add(_returnID, dtReturnDetail);


                            if (_statusDic.ContainsKey(_returnID))
                            {
                                _statusDic.Remove(_returnID);
                            }

                            // Only Status and SupplierID are filled here. The amounts, details and
                            // remarks are added from the grids when saving.
                            ProcurementReturn tempStatus = new ProcurementReturn();
                            tempStatus.Status = _status;
                            tempStatus.SupplierID = _supplierID;
                            _statusDic.Add(_returnID, tempStatus);
                        }
                    }
                    else
                    {
                        //记录采购退货订单金额修改信息
                        if (_returnDic.ContainsKey(_returnID))
                        {
                            // Clearing the box drops both cached entries, so the return is left
                            // out of the next save.
                            _returnDic.Remove(_returnID);
                        }

                        if (_statusDic.ContainsKey(_returnID))
                        {
                            _statusDic.Remove(_returnID);
                        }
                    }

                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// dgvReturn单元格进入时发生
        /// </summary>
        private void dgvReturn_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (this.dgvReturn.CurrentCell != null)
                {
                    // Remembers the row so that the next search can select the same position
                    // again.
                    _selectedRowIndex = this.dgvReturn.CurrentCell.RowIndex;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// dgvReturn.dgvReturn键按下时发生
        /// </summary>     
        private void dgvReturn_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            try
            {
                // Ctrl+C copies the formatted text of the current cell, and only when that text is
                // not empty.
                if (e.KeyData == (Keys.C | Keys.Control) && this.dgvReturn.CurrentRow != null
                    && !string.IsNullOrEmpty(dgvReturn.CurrentRow.Cells[this.dgvReturn.CurrentCell.ColumnIndex].EditedFormattedValue + string.Empty))
                {
                    Clipboard.SetText(dgvReturn.CurrentRow.Cells[this.dgvReturn.CurrentCell.ColumnIndex].EditedFormattedValue + string.Empty);
                }

                // F12 opens the column-visibility dialog for this grid's setting key and applies
                // the result only when the dialog returns OK.
                if (e.KeyData == Keys.F12)
                {
                    //列
                    string hideColumn = Constant.HiddenColumns.PROCUREMENTFINANCECHECK_RETURN.ToString();

                    S_CMN_031 frmHide = new S_CMN_031(hideColumn);

                    DialogResult dr = frmHide.ShowDialog();

                    if (dr == DialogResult.OK)
                    {
                        string currentHideColumn = frmHide.CurrentHideColumn;

                        string allColumn = frmHide.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(this.dgvReturn, allColumn, currentHideColumn);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// dgvReturnDetail.dgvReturnDetail键按下时发生
        /// </summary>     
        private void dgvReturnDetail_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            try
            {
                // Same column-visibility dialog as the return grid, using the detail grid's own
                // key.
                if (e.KeyData == Keys.F12)
                {
                    //列
                    string hideColumn = Constant.HiddenColumns.PROCUREMENTFINANCECHECK_RETURN_DETAIL.ToString();

                    S_CMN_031 frmHide = new S_CMN_031(hideColumn);

                    DialogResult dr = frmHide.ShowDialog();

                    if (dr == DialogResult.OK)
                    {
                        string currentHideColumn = frmHide.CurrentHideColumn;

                        string allColumn = frmHide.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(this.dgvReturnDetail, allColumn, currentHideColumn);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// dgvProcuremnetReturnFee_KeyDown
        /// </summary>     
        private void dgvProcuremnetReturnFee_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            try
            {
                // This copies the raw cell Value rather than the formatted text.
                if (e.KeyData == (Keys.C | Keys.Control) && this.dgvProcuremnetReturnFee.CurrentRow != null)
                {
                    try
                    {
                        // Any clipboard failure, such as an empty value, is ignored by the inner
                        // catch, so no error is shown.
                        Clipboard.SetText(this.dgvProcuremnetReturnFee.CurrentRow.Cells[dgvProcuremnetReturnFee.CurrentCell.ColumnIndex].Value + string.Empty);
                    }
                    catch
                    {
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 右键选择行
        /// </summary>
        private void dgvReturn_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            //右键选择行
            if (e.Button == MouseButtons.Right)
            {
                // Header cells have index -1 and are ignored, so only a right-click on a data cell
                // moves the selection.
                if (e.RowIndex > -1 && e.ColumnIndex > -1)
                {
                    // Tag is set to false around the deselect, so the brief state with no selected
                    // row does not reload the details.
                    this.Tag = false;
                    this.dgvReturn.CurrentRow.Selected = false;
                    this.Tag = true;

                    this.dgvReturn.Rows[e.RowIndex].Selected = true;
                    // Setting the current cell while Tag is true raises SelectionChanged, which
                    // loads the clicked return's details.
                    this.dgvReturn.CurrentCell = this.dgvReturn.Rows[e.RowIndex].Cells[e.ColumnIndex];
                }
            }
        }

        /// <summary>
        /// dgvReturn改变时发生
        /// </summary>
        private void dgvReturn_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                // Does nothing while a search or right-click has set Tag to false.
                if (Convert.ToBoolean(this.Tag) == true && this.dgvReturn.CurrentCell != null)
                {
                    // The ID, status and supplier are read from the hidden columns of the current
                    // row and become the context for later edits and cache entries.
                    _returnID = Convert.ToInt32(dgvReturn.CurrentRow.Cells["ReturnID"].EditedFormattedValue + string.Empty);
                    _status = Convert.ToByte(dgvReturn.CurrentRow.Cells["Status"].EditedFormattedValue + string.Empty);
                    _supplierID = Convert.ToInt32(dgvReturn.CurrentRow.Cells["SupplierID"].EditedFormattedValue);

                    // A return already in the cache is shown from its stored table, so the user
                    // sees their edited prices instead of a fresh copy from the server.
                    if (_returnDic.ContainsKey(_returnID))
                    {
                        DataTable dtReturnDetail = new DataTable();

                        // The return ID was checked just above, so TryGetValue here always finds
                        // the table.
                        _returnDic.TryGetValue(_returnID, out dtReturnDetail);

                        dgvReturnDetail.DataSource = dtReturnDetail;

                        // Already-checked returns get their check box and every checked-price cell
                        // locked.
                        if (Convert.ToBoolean(this.dgvReturn.CurrentRow.Cells["PayableCheckFlagOriginal"].EditedFormattedValue) == true)
                        {
                            for (int i = 0; i < dgvReturnDetail.Rows.Count; i++)
                            {                             
                                this.dgvReturn.CurrentRow.Cells["PayableCheckFlag"].ReadOnly = true;
                                dgvReturnDetail.Rows[i].Cells["CheckOrderPrice"].ReadOnly = true;
                            }
                        }

                    }
                    else
                    {
                        // A return that is not cached is fetched again each time it is selected,
                        // so unsaved price edits on a return that was never marked or adjusted are
                        // lost when another row is selected.
                        _selectedRowIndex = this.dgvReturn.CurrentCell.RowIndex;

                        DataGridViewRow row = this.dgvReturn.CurrentRow;
                        _returnID = Convert.ToInt32(row.Cells["ReturnID"].EditedFormattedValue + string.Empty);

                        // Both lower grids are cleared before the fetch, so they are empty if the
                        // fetch returns nothing.
                        this.dgvReturnDetail.DataSource = null;
                        this.dgvProcuremnetReturnFee.DataSource = null;
                        // This call runs on the UI thread, unlike the search and save calls, which
                        // go through DoAsync.
                        this.DataSource = ProcurementLogic.Instance.GetReturnDetailData(_returnID, true);

                        SetControlStatus();

                        if (this.DataSource != null && this.DataSource.Tables.Count > 0)
                        {
                            // Table 0 holds the detail lines and table 1 the fees.
                            this.dgvReturnDetail.DataSource = this.DataSource.Tables[0];

                            if (Convert.ToBoolean(row.Cells["PayableCheckFlagOriginal"].EditedFormattedValue) == true)
                            {
                                for (int i = 0; i < dgvReturnDetail.Rows.Count; i++)
                                {
                                    row.Cells["PayableCheckFlag"].ReadOnly = true;
                                    dgvReturnDetail.Rows[i].Cells["CheckOrderPrice"].ReadOnly = true;                                  
                                }
                            }

                            this.dgvProcuremnetReturnFee.DataSource = this.DataSource.Tables[1];

                        foreach (DataGridViewRow item in this.dgvReturnDetail.Rows)
                        {
                            // The quantity is rewritten as text with the line's own number of
                            // decimals, for example 12.5 with DecimalPlaces 3 becomes "12.500".
                            item.Cells["ReturnQuantity"].Value = Convert.ToDecimal(item.Cells["ReturnQuantity"].Value).ToString("F" + item.Cells["DecimalPlaces"].Value.ToString());
                        }

                        }
                    }
                    // Marks the editable input columns again after rebinding.
                    dgvReturnDetail.IsSetInputColumnsColor = true;
                }

            }
            catch (Exception ex)
            {
                // Search and clear are re-enabled in case the failure happened while a search had
                // disabled them.
                this.btnSearch.Enabled = true;
                this.btnClear.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// dgvReturn单元格编辑结束时发生
        /// </summary>
        private void dgvReturn_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // The row is taken from the event arguments, but the current-cell check guards
                // against an empty grid.
                if (this.dgvReturn.CurrentCell != null && dgvReturn.Rows.Count > 0)
                {
                    DataGridViewRow row = dgvReturn.Rows[e.RowIndex];
                    DataGridViewColumn column = this.dgvReturn.Columns[e.ColumnIndex];
                    string message;

                    // Refreshes the return context from the edited row, because editing can happen
                    // without a new selection.
                    _returnID = Convert.ToInt32(row.Cells["ReturnID"].EditedFormattedValue);
                    _status = Convert.ToInt16(row.Cells["Status"].EditedFormattedValue);
                    _supplierID = Convert.ToInt32(row.Cells["SupplierID"].EditedFormattedValue);

                    if ("ExChangeAmount".Equals(column.Name))
                    {
                        // Only a non-empty, non-zero adjustment is validated and marks the return.
                        // An empty value or zero is reset to 0 in the else branch.
                        if (row.Cells["ExChangeAmount"].Value + string.Empty != string.Empty
                            && Convert.ToDecimal(row.Cells["ExChangeAmount"].Value) != 0)
                        {
                            message = Utility.IsValidNumber(row.Cells["ExChangeAmount"].Value + string.Empty, "调整金额", 1);

                            if (!string.IsNullOrEmpty(message))
                            {
                                this.dgvReturn.CurrentCell = row.Cells["ExChangeAmount"];
                                row.ErrorText = message;
                                return;
                            }

                            message = string.Empty;


                            // The adjustment may not go below the negative of the goods amount.
                            // With a goods amount of 500, -600 is rejected and -500 is accepted.
                            if (Convert.ToDecimal(row.Cells["ExChangeAmount"].Value + string.Empty) < (-1) * Convert.ToDecimal(row.Cells["GoodsAmount"].Value + string.Empty))
                            {
                                row.ErrorText = "调整金额必须小于" + (-1) * Convert.ToDecimal(row.Cells["GoodsAmount"].Value + string.Empty);
                                return;
                            }

                            // A valid adjustment automatically ticks the check flag of the current
                            // row.
                            this.dgvReturn.CurrentRow.Cells["PayableCheckFlag"].Value = 1;


                            // The return is cached only when the detail grid shows it. Existing
                            // entries are kept, unlike in dgvReturn_CellValueChanged, where they
                            // are replaced.
                            if (dgvReturnDetail.Rows.Count > 0 && _returnID == Convert.ToInt32(dgvReturnDetail.Rows[0].Cells["ReturnIDdetail"].Value))
                            {
                                //记录采购退货订单金额修改信息
                                if (!_returnDic.ContainsKey(_returnID))
                                {
                                    _returnDic.Add(_returnID, (DataTable)dgvReturnDetail.DataSource);
                                }

                                if (!_statusDic.ContainsKey(_returnID))
                                {
                                    ProcurementReturn tempStatus = new ProcurementReturn();
                                    tempStatus.Status = _status;
                                    tempStatus.SupplierID = _supplierID;
                                    _statusDic.Add(_returnID, tempStatus);
                                }
                            }
                        }
                        else
                        {
                            // Blank input is turned into 0 and any earlier error text on the row
                            // is cleared.
                            row.Cells["ExChangeAmount"].Value = 0;
                            row.ErrorText = string.Empty;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }


        /// <summary>
        /// dgvReturn单元格矫正时发生
        /// </summary>
        private void dgvReturn_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            try
            {
                DataGridViewRow row = dgvReturn.Rows[e.RowIndex];
                // Any row error is cleared at the start of each cell validation, so messages
                // disappear once the user moves to another cell.
                row.ErrorText = string.Empty;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// dgvReturn按键输入时发生
        /// </summary>
        private void dgvReturn_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                // This handler is attached to the grid itself, not to the editing text box.
                string column = this.dgvReturn.Columns[this.dgvReturn.CurrentCell.ColumnIndex].Name;

                if ("ExChangeAmount".Equals(column))
                {
                    // Only digits, the decimal point and backspace get through, so a minus sign
                    // cannot be typed in the adjustment column here.
                    if (e.KeyChar != '\b' && e.KeyChar != '.' && !char.IsDigit(e.KeyChar))
                    {
                        e.Handled = true;
                    }

                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// dgvReturnDetail单元格编辑结束时发生
        /// </summary>
        private void dgvReturnDetail_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // The current return row is checked because the recomputed goods amount is written
                // into it.
                if (this.dgvReturn.CurrentCell != null && dgvReturnDetail.Rows.Count > 0)
                {
                    DataGridViewRow row = dgvReturnDetail.Rows[e.RowIndex];
                    DataGridViewColumn column = this.dgvReturnDetail.Columns[e.ColumnIndex];

                    // Only a non-empty checked price greater than zero starts the recalculation.
                    // Zero or blank leaves the goods amount and the check flag unchanged.
                    if ("CheckOrderPrice".Equals(column.Name) && row.Cells["CheckOrderPrice"].Value + string.Empty != string.Empty
                            && Convert.ToDecimal(row.Cells["CheckOrderPrice"].Value) > 0)
                    {
                        string message = Utility.IsValidNumber(row.Cells["CheckOrderPrice"].Value + string.Empty, "核对采购价", 1);

                        if (!string.IsNullOrEmpty(message))
                        {
                            this.dgvReturnDetail.CurrentCell = row.Cells["CheckOrderPrice"];
                            row.ErrorText = message;
                            return;
                        }

                        message = string.Empty;

                        // Recomputes the goods amount from every detail row as quantity times
                        // checked price. Lines of 10 × 2.5 and 4 × 3 give 37, stored as
                        // "37.000000".
                        decimal goodsAmount = GetAmount();
                        this.dgvReturn.CurrentRow.Cells["GoodsAmount"].Value = goodsAmount.ToString("F6");

                        // The recomputed total is validated the same way as the other amounts. A
                        // failure puts the message on the detail row and does not tick the flag.
                        message = Utility.IsValidNumber(this.dgvReturn.CurrentRow.Cells["GoodsAmount"].Value + string.Empty, "货物金额", 1);

                        if (!string.IsNullOrEmpty(message))
                        {
                            this.dgvReturnDetail.CurrentCell = row.Cells["CheckOrderPrice"];
                            row.ErrorText = message;
                            return;
                        }

                        // A valid price edit ticks the return's check flag.
                        this.dgvReturn.CurrentRow.Cells["PayableCheckFlag"].Value = 1;



                        // Same caching rule as for adjustment edits: entries are added only when
                        // missing, and the stored table is the one bound to the detail grid.
                        if (dgvReturnDetail.Rows.Count > 0 && _returnID == Convert.ToInt32(dgvReturnDetail.Rows[0].Cells["ReturnIDdetail"].Value))
                        {
                            //记录采购退货订单金额修改信息
                            if (!_returnDic.ContainsKey(_returnID))
                            {
                                _returnDic.Add(_returnID, (DataTable)dgvReturnDetail.DataSource);
                            }

                            if (!_statusDic.ContainsKey(_returnID))
                            {
                                ProcurementReturn tempStatus = new ProcurementReturn();
                                tempStatus.Status = _status;
                                tempStatus.SupplierID = _supplierID;
                                _statusDic.Add(_returnID, tempStatus);
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// dgvReturnDetail单元格矫正时发生
        /// </summary>
        private void dgvReturnDetail_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            try
            {
                DataGridViewRow row = dgvReturnDetail.Rows[e.RowIndex];
                row.ErrorText = string.Empty;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// dgvReturn当前单元格数据状态发生符号变化
        /// </summary>
        private void dgvReturn_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            try
            {
                // A check box only commits when its cell is left. Committing while it is dirty
                // makes CellValueChanged fire on the click itself.
                if (this.dgvReturn.CurrentRow != null && this.dgvReturn.IsCurrentCellDirty == true)
                {                    
                    if ("PayableCheckFlag".Equals(this.dgvReturn.Columns[this.dgvReturn.CurrentCell.ColumnIndex].Name))
                    {
                        this.dgvReturn.CommitEdit(DataGridViewDataErrorContexts.Commit);
                    }
                    
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// dgvReturnDetail当前单元格数据状态发生符号变化
        /// </summary>
        private void dgvReturnDetail_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// DataGridView中DataGridViewComboBoxEditingControl触发时发生
        /// </summary>
        private void dgvReturnDetail_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            try
            {
                // The same editing control is reused for each cell, so the handler is removed
                // before it is added again to keep one subscription.
                if (e.Control is DataGridViewTextBoxEditingControl)
                {
                    DataGridViewTextBoxEditingControl edit = (DataGridViewTextBoxEditingControl)e.Control;
                    edit.KeyPress -= new KeyPressEventHandler(dgvReturnDetail_KeyPress);
                    edit.KeyPress += new KeyPressEventHandler(dgvReturnDetail_KeyPress);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// dgvReturnDetail按键输入时发生
        /// </summary>
        private void dgvReturnDetail_KeyPress(Object sender, KeyPressEventArgs e)
        {
            try
            {
                // The column is checked here because the hook is attached to every text cell of
                // the detail grid.
                string column = this.dgvReturnDetail.Columns[this.dgvReturnDetail.CurrentCell.ColumnIndex].Name;

                if ("CheckOrderPrice".Equals(column))
                {
                    // Same filter as for the adjustment column: digits, decimal point and
                    // backspace only.
                    if (e.KeyChar != '\b' && e.KeyChar != '.' && !char.IsDigit(e.KeyChar))
                    {
                        e.Handled = true;
                    }

                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }


        /// <summary>
        /// 保存
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Save needs both grids bound. AcceptChanges marks every row of the two bound
                // tables as unchanged.
                if (this.dgvReturn.DataSource != null && this.dgvReturnDetail.DataSource != null)
                {
                    ((DataTable)this.dgvReturn.DataSource).AcceptChanges();
                    ((DataTable)this.dgvReturnDetail.DataSource).AcceptChanges();
                }
                else
                {
                    return;
                }

                // Nothing is sent unless at least one return has a cached entry. Otherwise the
                // editable columns are just locked.
                if (_returnDic.Keys.Count > 0)
                {
                    DialogResult result = MessageBox.Show(string.Format(Messages.MESSAGE_Q002, "采购退货核对"),
                        this.Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question);

                    if (result.Equals(DialogResult.OK))
                    {
                        //判断是否为同一供应商的采购退货单
                        List<int> supplierList = new List<int>();

                        // The supplier check uses the return grid's check flags, counting distinct
                        // SupplierID values among rows with a flag of 1.
                        DataTable filterSupplier = ((DataTable)dgvReturn.DataSource).Copy();

                        string filterExpressionSupplier = "PayableCheckFlag = 1";
                        filterSupplier.DefaultView.RowFilter = filterExpressionSupplier;

                        filterSupplier = filterSupplier.DefaultView.ToTable();

                        foreach (DataRow row in filterSupplier.Rows)
                        {
                            int supplier = Convert.ToInt32(row["SupplierID"]);

                            if (!supplierList.Contains(supplier))
                            {
                                supplierList.Add(supplier);
                            }
                        }



                        // Exactly one supplier is required. Ticked rows from suppliers 7, 7 and 9
                        // give two suppliers and stop the save, and so do no ticked rows at all.
                        if (supplierList.Count > 1 || supplierList.Count == 0)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W012, "只能选择同一供应商的采购订单"),
                               this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);

                            return;
                        }


                        DataTable returnDetail = new DataTable();
                        ProcurementReturn tempStatus = new ProcurementReturn();

                        _returns = new List<ProcurementReturn>();

                        foreach (int key in _returnDic.Keys)
                        {
                            // Each cached table is used only when its first row belongs to the
                            // same return as the key.
                            _returnDic.TryGetValue(key, out returnDetail);

                            if (returnDetail.Rows.Count > 0 && key == Convert.ToInt32(returnDetail.Rows[0]["ReturnID"]))
                            {
                                // Both dictionaries are filled together by the edit handlers, so
                                // the status object for this key should be present.
                                _statusDic.TryGetValue(key, out tempStatus);

                                tempStatus.ReturnID = key;
                                tempStatus.ReturnDetail = returnDetail;

                                if (!string.IsNullOrEmpty(cbxInvoice.SelectedValue + string.Empty))
                                {
                                    // Every return in the batch gets the same invoice layout, and
                                    // only when one is selected.
                                    tempStatus.InvoiceLayoutID = Convert.ToInt32(this.cbxInvoice.SelectedValue);
                                }

                                // The goods amount is recomputed from the cached table rather than
                                // read from the grid. The adjustment and remarks are read from the
                                // return grid row.
                                tempStatus.GoodsAmount = GetAmount(returnDetail);
                                tempStatus.ExChangeAmount = GetExChangeAmount(key);
                                tempStatus.Remarks = GetReturnRemarks(key);
                                _returns.Add(tempStatus);
                            }
                        }

                        // The save stops with a warning when no cached entry passed the ReturnID
                        // match.
                        if (_returns.Count <= 0)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W012, "未选择单据"),
                                this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);

                            return;
                        }

                        this.btnSave.Enabled = false;
                        this.btnCancel.Enabled = false;
                        this.EnableControls(false);

                        // Runs SaveProcurementReturnFinanceCheck in the background, which also
                        // sets _checkID. The result is cast to int and matched against the return
                        // codes below.
                        int retValue = (int)base.DoAsync(new AsyncMethod(this.SaveProcurementReturnFinanceCheck));


                        this.EnableControls(true);
                        this.btnSave.Enabled = true;
                        this.btnCancel.Enabled = true;

                        // The selection jumps back to the first row whatever the save outcome.
                        _selectedRowIndex = 0;
                        dgvReturn.Rows[_selectedRowIndex].Selected = true;
                        this.dgvReturn.CurrentCell = dgvReturn.Rows[_selectedRowIndex].Cells["ReturnNo"];

                        SetControlStatus();
                        // After a save attempt, editing stays locked until a search or a fresh row
                        // load calls SetControlStatus again.
                        this.dgvReturnDetail.Columns["CheckOrderPrice"].ReadOnly = true;
                        this.dgvReturn.Columns["PayableCheckFlag"].ReadOnly = true;

                        if (retValue > 0)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_I001, "采购退货核对", "保存"),
                                this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);

                            // From here on, closing the form reports OK to the opener.
                            _isRefresh = true;

                            this.btnSave.Enabled = false;
                            this.btnCancel.Enabled = false;
                            this.EnableControls(false);

                            // Print data is fetched for the new _checkID, so this must come after
                            // the save.
                            DataSet printData = (DataSet)base.DoAsync(new AsyncMethod(this.GetPrintData));

                            this.EnableControls(true);
                            this.btnSave.Enabled = true;
                            this.btnCancel.Enabled = true;

                            SetControlStatus();

                            int invoiceLayoutID = 0;

                            if (!string.IsNullOrEmpty(this.cbxInvoice.SelectedValue + string.Empty))
                            {
                                invoiceLayoutID = Convert.ToInt32(this.cbxInvoice.SelectedValue);
                            }

                            // Printing needs a chosen layout, at least two tables, and a first
                            // table that has rows.
                            if (invoiceLayoutID > 0 && printData != null && printData.Tables.Count > 1 && printData.Tables[0].Rows.Count > 0)
                            {

                                string[] amountDecimal = new string[] { "CheckOrderPrice" };
                                string[] quantityDecimal = new string[] { "Weight" };
                                string[] weightDecimal = new string[] { "ReturnQuantity" };

                                // Sets the decimal places of the named print columns before the
                                // data reaches the invoice print form.
                                Brisalin.LANLEVO.Framework.Controls.Common.Instance.FormatAmountDecimalplaces(amountDecimal, quantityDecimal, weightDecimal,
                                                                      ref printData, "4");
                                FrmInvoicePrint frmInvoice = FrmInvoicePrint.Instance();
                                frmInvoice.InvoiceLayoutID = invoiceLayoutID;
                                frmInvoice.BusinessType = Constant.LetterMarket.PROCUREMENT.ToString();
                                frmInvoice.DataSource = printData;
                                // The print form receives the new check record's ID.
                                frmInvoice.InvoiceID = _checkID;
                                frmInvoice.ShowDialog();

                            }

                            // Reruns the search, which clears both caches and shows the updated
                            // check flags.
                            btnSearch_Click(sender, e);
                        }
                        else if (retValue == Constant.RETURN_IS_FUNCTION_CANNOTOPERATE)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W012, "采购退货单状态已经被修改"), this.Text,
                                MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        else if (retValue == Constant.RETURN_IS_USER_FIRSTORGANIZATION)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W012, "操作人所属部门是一级部门"), this.Text,
                                MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        else if (retValue == Constant.RETURN_IS_CHECTED)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W012, "有采购退货单已经核对过了"), this.Text,
                                MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        else
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W003, "采购退货核对", "保存"),
                                this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }


                    }
                    else
                    {
                        // Cancelling the confirmation keeps the cached edits but locks the
                        // editable columns.
                        SetControlStatus();
                        this.dgvReturnDetail.Columns["CheckOrderPrice"].ReadOnly = true;
                        this.dgvReturn.Columns["PayableCheckFlag"].ReadOnly = true;
                    }
                }
                else
                {
                    SetControlStatus();
                    this.dgvReturnDetail.Columns["CheckOrderPrice"].ReadOnly = true;
                    this.dgvReturn.Columns["PayableCheckFlag"].ReadOnly = true;
                }

                dgvReturn.IsSetInputColumnsColor = true;
                dgvReturnDetail.IsSetInputColumnsColor = true;
            }
            catch (Exception ex)
            {
                // Controls and buttons are re-enabled, because a failure can happen while DoAsync
                // has them disabled.
                this.EnableControls(true);
                this.btnSave.Enabled = true;
                this.btnCancel.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 自适应列宽
        /// </summary>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Resizes all three grids, including the fee grid whose tab is hidden.
            this.dgvReturn.AutoResizeColumns();
            this.dgvReturnDetail.AutoResizeColumns();
            this.dgvProcuremnetReturnFee.AutoResizeColumns();
        }

        /// <summary>
        /// 取消
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Closing raises FormClosed, which sets the dialog result from _isRefresh.
            this.Close();
        }


        #endregion

        #region 自定义方法

        /// <summary>
        /// 获得退货实体
        /// </summary>
        private void GetReturnEntity()
        {
            try
            {
                // A new entity is built for every search, so no condition from an earlier search
                // carries over.
                _returnEntity = new ProcurementReturn();

                _returnEntity.ReturnNO = txtReturnNo.Text;

                _returnEntity.Remarks = txtRemarks.Text;

                // The supplier condition uses the level code, not the ID, and only when the box
                // shows text.
                if (!string.IsNullOrEmpty(this.sbxSupplier.Text))
                {
                    _returnEntity.SuppliersLevelCode = this.sbxSupplier.SuppliersLevelCode;
                }

                if (!string.IsNullOrEmpty(this.cboRebateFlag.Text))
                {
                    // The rebate filter sends the selected index itself, 1 or 2, because the blank
                    // item at index 0 has empty text and is skipped.
                    _returnEntity.RebateFlag = Convert.ToInt32(this.cboRebateFlag.SelectedIndex);
                }

                if (!string.IsNullOrEmpty(this.cboTransportType.Text))
                {
                    _returnEntity.TransportType = Convert.ToInt32(this.cboTransportType.SelectedValue);
                }

                if (this.chkAccountDate.Checked == true)
                {
                    // Dates are sent as short date strings of the current culture, and only while
                    // the date box is ticked.
                    _returnEntity.AccountDateFrom = this.dtpAccountDateFrom.Value.ToShortDateString();
                    _returnEntity.AccountDateTo = this.dtpAccountDateTo.Value.ToShortDateString();
                }

                // 99 stays when the blank item is selected. The two other values are chosen by
                // comparing with the item text, so renaming those items changes the filter.
                _returnEntity.PayableCheckFlag = 99;

                if ("未核对".Equals(this.cboPayableCheckFlag.SelectedItem + string.Empty))
                {
                    _returnEntity.PayableCheckFlag = 0;
                }
                else if ("核对".Equals(this.cboPayableCheckFlag.SelectedItem + string.Empty))
                {
                    _returnEntity.PayableCheckFlag = 1;
                }



                // The ticked status values are passed as they are.
                _returnEntity.StatusList = this.chklStatus.SelectedValues;


                _returnEntity.IsCheckFlag = true;

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获得采购退货信息
        /// </summary>
        /// <returns></returns>
        private DataSet GetReturnData()
        {
            try
            {
                // Called through DoAsync from btnSearch_Click and returns the return list for
                // _returnEntity.
                return ProcurementLogic.Instance.GetReturnData(_returnEntity);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获得采购退货信息和商品信息
        /// </summary>
        /// <returns></returns>
        private object GetReturnDetailData()
        {
            try
            {
                // Returns the detail and fee tables for _returnID, the same call that
                // dgvReturn_SelectionChanged makes directly.
                return ProcurementLogic.Instance.GetReturnDetailData(_returnID, true);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 控制控件
        /// </summary>
        private void SetControlStatus()
        {
            try
            {
                // The pickers' enabled state always follows the account-date check box.
                this.chkAccountDate.Checked = this.chkAccountDate.Checked;
                this.dtpAccountDateFrom.Enabled = this.chkAccountDate.Checked;
                this.dtpAccountDateTo.Enabled = this.chkAccountDate.Checked;

                // The fee grid and the supplier box are always read-only in this form.
                this.dgvProcuremnetReturnFee.ReadOnly = true;

                this.sbxSupplier.ReadOnly = true;

                // Every return-grid column is locked except the check flag and the adjustment
                // amount. Callers then lock single cells, for example on returns that are already
                // checked.
                for (int i = 0; i < this.dgvReturn.Columns.Count; i++)
                {
                    this.dgvReturn.Columns[i].ReadOnly = true;
                }

                this.dgvReturn.Columns["PayableCheckFlag"].ReadOnly = false;
                this.dgvReturn.Columns["ExChangeAmount"].ReadOnly = false;

                // In the detail grid only the checked price can be edited.
                for (int i = 0; i < this.dgvReturnDetail.Columns.Count; i++)
                {
                    this.dgvReturnDetail.Columns[i].ReadOnly = true;
                }

                this.dgvReturnDetail.Columns["CheckOrderPrice"].ReadOnly = false;
            }
            catch (Exception ex)
            {
                throw ex;
            }

        }

        /// <summary>
        /// 获得货物金额
        /// </summary>
        private decimal GetAmount()
        {
            try
            {
                decimal returnAmount = 0;

                // Returns 0 when there is no current return row or the detail grid is unbound.
                if (this.dgvReturn.CurrentRow != null && this.dgvReturnDetail.DataSource != null)
                {
                    for (int i = 0; i < dgvReturnDetail.Rows.Count; i++)
                    {
                        decimal checkPrice = 0;
                        decimal quantity = 0;

                        // Blank quantities or prices count as 0, so such a line adds nothing to
                        // the total.
                        if (!string.IsNullOrEmpty(dgvReturnDetail.Rows[i].Cells["ReturnQuantity"].Value + string.Empty))
                        {
                            quantity = Convert.ToDecimal(dgvReturnDetail.Rows[i].Cells["ReturnQuantity"].Value);
                        }

                        if (!string.IsNullOrEmpty(dgvReturnDetail.Rows[i].Cells["CheckOrderPrice"].Value + string.Empty))
                        {
                            checkPrice = Convert.ToDecimal(dgvReturnDetail.Rows[i].Cells["CheckOrderPrice"].Value);
                        }

                        // The total has no rounding. dgvReturnDetail_CellEndEdit formats it with
                        // six decimals.
                        returnAmount += quantity * checkPrice;
                    }
                }

                return returnAmount;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }


        /// <summary>
        /// 获得货物金额
        /// </summary>
        /// <param name="returnDetail">采购退货明细</param>
        private decimal GetAmount(DataTable returnDetail)
        {
            try
            {
                decimal returnAmount = 0;

                // Same sum as the grid version, but over a cached table, so it also works for
                // returns not shown at the moment. A null table gives 0.
                if (returnDetail != null)
                {
                    for (int i = 0; i < returnDetail.Rows.Count; i++)
                    {
                        decimal checkPrice = 0;
                        decimal quantity = 0;

                        if (!string.IsNullOrEmpty(returnDetail.Rows[i]["ReturnQuantity"] + string.Empty))
                        {
                            quantity = Convert.ToDecimal(returnDetail.Rows[i]["ReturnQuantity"]);
                        }

                        if (!string.IsNullOrEmpty(returnDetail.Rows[i]["CheckOrderPrice"] + string.Empty))
                        {
                            checkPrice = Convert.ToDecimal(returnDetail.Rows[i]["CheckOrderPrice"]);
                        }

                        returnAmount += quantity * checkPrice;
                    }
                }

                return returnAmount;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获得调整金额
        /// </summary>
        private decimal GetExChangeAmount(int key)
        {
            try
            {
                decimal exChangeAmount = 0;

                // Keys of 0 or less give 0 without looking at the grid.
                if (key > 0)
                {
                    // A copy of the return grid's table is filtered by ID, so the bound table and
                    // its view are left alone.
                    DataTable returnTable = ((DataTable)dgvReturn.DataSource).Copy();

                    string filterExpressionSupplier = " ReturnID = " + key;
                    returnTable.DefaultView.RowFilter = filterExpressionSupplier;

                    returnTable = returnTable.DefaultView.ToTable();

                    if (returnTable.Rows.Count > 0)
                    {
                        // Only the first matching row is used. A return that is no longer in the
                        // grid gives 0.
                        exChangeAmount += Convert.ToDecimal(returnTable.Rows[0]["ExChangeAmount"] + string.Empty);
                    }
                }

                return exChangeAmount;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }


        /// <summary>
        /// 获得备注
        /// </summary>
        private string GetReturnRemarks(int key)
        {
            try
            {
                string retRemarks = string.Empty;

                if (key > 0)
                {
                    // Same lookup as GetExChangeAmount. A missing row or key gives an empty
                    // string.
                    DataTable returnTable = ((DataTable)dgvReturn.DataSource).Copy();

                    string filterExpressionSupplier = " ReturnID = " + key;
                    returnTable.DefaultView.RowFilter = filterExpressionSupplier;

                    returnTable = returnTable.DefaultView.ToTable();

                    if (returnTable.Rows.Count > 0)
                    {
                        // ToString turns a database null into an empty string.
                        retRemarks = returnTable.Rows[0]["Remarks"].ToString();
                    }
                }

                return retRemarks;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 保存采购退货
        /// </summary>
        private object SaveProcurementReturnFinanceCheck()
        {
            try
            {
                // _checkID is reset before each call, so a failed save cannot leave the previous
                // record's ID behind for printing.
                _checkID = 0;
                // The service fills _checkID through the ref parameter and returns the status code
                // that btnSave_Click evaluates.
                object obj = FinanceCheckLogic.Instance.SaveProcurementReturnFinanceCheck(_returns.ToArray(), ref _checkID);

                // Only positive IDs are recorded for the opener.
                if (_checkID > 0)
                {
                    this.CheckIDList.Add(_checkID);
                }

                return obj;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }


        /// <summary>
        /// 获得采购退货信息
        /// </summary>
        private DataSet GetProcurementReturn()
        {
            try
            {
                // Runs the same query as GetReturnData for the current _returnEntity.
                return ProcurementLogic.Instance.GetReturnData(_returnEntity);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获得供应商信息
        /// </summary>
        /// <returns></returns>
        private object GetSuppliersBySuppliersEntity()
        {
            try
            {
                SuppliersEntity SuppliersEntity = new SuppliersEntity();
                // Queries suppliers with this fixed level code and returns the result unchanged.
                SuppliersEntity.SupplierLevelCode = "001";
                return SystemManageLogic.Instance.GetSuppliersBySuppliersEntity(SuppliersEntity);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 打印采购退货信息
        /// </summary>
        /// <returns></returns>
        private DataSet GetPrintData()
        {
            try
            {
                // Loads the print data for the last saved check record. _checkID must already be
                // set by SaveProcurementReturnFinanceCheck.
                return InvoiceManagerLogic.Instance.GetInvoicePrintData(_checkID, Constant.LetterMarket.PROCUREMENT.ToString());
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #endregion
    }
}
