/*
 * Lets the user search supplier account entries by supplier, account date range and number, tick
 * some, and hand the ticked rows and their payable total back to the form that opened this one.
 * Load fills the supplier search box through DoAsync. Search first builds _supplierSettlement from
 * the controls in SetRebatesSettlement, then GetSupplierSettlementData reads that object inside
 * DoAsync, so this order must hold. OK and Enter both run Commit, which filters Sel = 1, requires
 * a single supplier, stores the rows and their sum, and closes with DialogResult OK. The caller
 * then reads DataTables and PaySum.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.FinanceSettlement
{
    /// <summary>
    /// 订单结转页面选择烘焙加工应付账款窗口
    /// </summary>
    public partial class FrmSelectRoastedSettlement : FormBaseA
    {
        /// <summary>
        /// Not the grid's data source: after a successful Commit it holds only the ticked rows;
        /// before that it holds whatever the caller assigned through DataTables.
        /// </summary>
        private DataTable _dataSource;         // 数据源
        /// <summary>
        /// Rebuilt on every search by SetRebatesSettlement and read by GetSupplierSettlementData;
        /// it stays null until the first search.
        /// </summary>
        private SupplierSettlement _supplierSettlement = null;  // 查询条件实体
        /// <summary>
        /// Sum of AccountPayable over the ticked rows, written only by a successful Commit;
        /// otherwise it keeps its previous value.
        /// </summary>
        private decimal _paySum = 0;

        #region 窗口属性
        public FrmSelectRoastedSettlement()
        {
            InitializeComponent();

            // These runtime texts replace the captions set in the designer.
            this.Text = FormTitles.TITLE_LANLEVO_AUTOCOLUMNWIDTH;
            this.tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            this.btnOK.Text = Constant.BUTTON_TEXT_OK;
            this.btnCancel.Text = Constant.BUTTON_TEXT_CANCEL;
            this.btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            this.btnClear.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
        }

        /// <summary>
        /// 烘焙加工窗体中选择的账款信息
        /// </summary>
        public DataTable DataTables
        {
            get
            {
                // Replaced only when Commit passes its checks, so after Cancel the caller gets the
                // old value back.
                return _dataSource;
            }
            set
            {
                _dataSource = value;
            }
        }
        /// <summary>
        /// 烘焙加工窗体中选择后的金额
        /// </summary>
        public decimal PaySum
        {
            // Read by the caller after OK; see Commit for how the total is computed.
            get { return _paySum; }
            set { _paySum = value; }
        }

        #endregion

        #region 窗口事件
        /// <summary>
        /// Page Load 事件处理
        /// </summary>
        /// <param name="sender">发送者</param>
        /// <param name="e">参数</param>
        private void FrmSelectRoastedSettlement_Load(object sender, EventArgs e)
        {
            try
            {
                // The date filter is on by default, so the first search is limited to the
                // account-date range below.
                this.chkAccountDate.Checked = true;
                // Only the designer columns are shown; each one binds by DataPropertyName, and any
                // other column in the result table stays hidden.
                this.dgvRoastedSettlement.AutoGenerateColumns = false;
                // The default range runs from one month before now to one day after now, so
                // entries dated today fall inside it.
                this.dtpAccountDateFrom.Value = System.DateTime.Now.AddMonths(-1);
                this.dtpAccountDateTo.Value = System.DateTime.Now.AddDays(1);

                // Controls stay disabled while the supplier query runs; the catch re-enables them
                // if the query throws.
                this.EnableControls(false);
                this.DataSource = (DataSet)this.DoAsync(new AsyncMethod(GetSuppliersBySuppliersEntity));
                this.EnableControls(true);
                this.SetControlStatus();
                // The first table of the supplier result becomes the list that the search box
                // offers.
                DataTable dt = this.DataSource.Tables[0];
                this.sbxSupplier.DataSource = dt;

                // The precision setting becomes a fixed-point format: a setting of "2" gives "F2",
                // so 120.5 shows as 120.50.
                string tmpPercision = Common.Instance.GetSystemSettingValues(Constant.SettingType.DataPrecisionSettings);
                string formatString = "F" + tmpPercision;
                this.dgvRoastedSettlement.Columns["AccountPayable"].DefaultCellStyle.Format = formatString;
            }
            catch (Exception ex)
            {
                this.EnableControls(true);
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 单元格编辑状态改变事件处理
        /// </summary>
        /// <param name="sender">发送者</param>
        /// <param name="e">参数</param>
        private void dgvRoastedSettlement_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            try
            {
                // Committing at once pushes a ticked checkbox into the bound DataTable
                // immediately, instead of waiting for the cell to lose focus; Commit filters that
                // table on Sel.
                if (dgvRoastedSettlement.CurrentRow != null && dgvRoastedSettlement.IsCurrentCellDirty)
                {
                    dgvRoastedSettlement.CommitEdit(DataGridViewDataErrorContexts.Commit);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        /// <summary>
        /// 按键事件处理
        /// </summary>
        /// <param name="sender">发送者</param>
        /// <param name="e">参数</param>
        private void dgvRoastedSettlement_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (this.dgvRoastedSettlement.CurrentRow != null)
                {
                    // Space writes 1 only when Sel is editable and currently 0; in every other
                    // case it writes 0.
                    if (e.KeyData == Keys.Space)
                    {
                        if (!this.dgvRoastedSettlement.CurrentRow.Cells["Sel"].ReadOnly && Convert.ToInt16(this.dgvRoastedSettlement.CurrentRow.Cells["Sel"].Value) == 0)
                        {
                            this.dgvRoastedSettlement.CurrentRow.Cells["Sel"].Value = 1;
                        }
                        else
                        {
                            this.dgvRoastedSettlement.CurrentRow.Cells["Sel"].Value = 0;
                        }
                    }
                    else if (e.KeyData == Keys.Return)
                    {
                        // Enter runs the same Commit as the OK button; anything Commit rethrows
                        // ends in this handler's catch.
                        this.Commit();
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        /// <summary>
        /// 账务日期是否可以查询处理事件
        /// </summary>
        /// <param name="sender">发送者</param>
        /// <param name="e">参数</param>
        private void chkAccountDate_CheckedChanged(object sender, EventArgs e)
        {
            // The pickers are usable only while the box is ticked; when it is unticked,
            // SetRebatesSettlement sends no dates.
            this.dtpAccountDateFrom.Enabled = this.chkAccountDate.Checked;
            this.dtpAccountDateTo.Enabled = this.chkAccountDate.Checked;
        }

        /// <summary>
        /// 查询按钮事件处理
        /// </summary>
        /// <param name="sender">发送者</param>
        /// <param name="e">参数</param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // Moving focus to the button makes the control being edited lose focus before its
                // value is read.
                this.btnSearch.Focus();
                if (this.chkAccountDate.Checked)
                {
                    // Only the date parts are compared, so a from and a to on the same day pass. A
                    // from later than the to clears the grid, warns, and skips the query.
                    if (Convert.ToDateTime(this.dtpAccountDateFrom.Value.Date) > Convert.ToDateTime(this.dtpAccountDateTo.Value.Date))
                    {
                        this.dgvRoastedSettlement.DataSource = null;
                        MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                        return;
                    }
                }
                // A fresh condition object per search, so criteria from an earlier search never
                // carry over.
                this.SetRebatesSettlement();
                // Uses the same outsourcing flag as the supplier list loaded in
                // GetSuppliersBySuppliersEntity.
                this._supplierSettlement.OutsourcingFlag = 1;
                // 取得账款流水明细
                this._supplierSettlement.IsGetAccoutDetail = true;

                // With the buttons disabled, no second search or commit can start while DoAsync
                // runs; they are re-enabled after the query and in the catch.
                this.btnSearch.Enabled = false;
                this.btnClear.Enabled = false;
                this.btnOK.Enabled = false;
                this.btnCancel.Enabled = false;
                this.EnableControls(false);
                DataSet dataSetAr = (DataSet)this.DoAsync(new AsyncMethod(GetSupplierSettlementData));
                this.EnableControls(true);
                this.btnSearch.Enabled = true;
                this.btnClear.Enabled = true;
                this.btnOK.Enabled = true;
                this.btnCancel.Enabled = true;

                this.SetControlStatus();

                // A null result or one without tables leaves the grid as it was. A result with
                // zero rows clears the grid and warns.
                if (dataSetAr != null && dataSetAr.Tables.Count > 0)
                {
                    if (dataSetAr.Tables[0].Rows.Count > 0)
                    {
                        this.dgvRoastedSettlement.DataSource = dataSetAr.Tables[0];
                    }
                    else
                    {
                        MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                        this.dgvRoastedSettlement.DataSource = null;
                    }
                }
                this.dgvRoastedSettlement.IsSetInputColumnsColor = true;
            }
            catch (Exception ex)
            {
                this.btnSearch.Enabled = true;
                this.btnClear.Enabled = true;
                this.btnOK.Enabled = true;
                this.btnCancel.Enabled = true;
                this.EnableControls(true);
                this.SetControlStatus();
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        /// <summary>
        /// 清除条件按钮事件处理
        /// </summary>
        /// <param name="sender">发送者</param>
        /// <param name="e">参数</param>
        private void btnClear_Click(object sender, EventArgs e)
        {
            try
            {
                // Restores the same defaults as Load; the grid keeps its current rows.
                this.dtpAccountDateFrom.Value = System.DateTime.Now.AddMonths(-1);
                this.dtpAccountDateTo.Value = System.DateTime.Now.AddDays(1);
                this.chkAccountDate.Checked = true;
                this.txtInvoiceNo.Clear();
                this.sbxSupplier.Text = string.Empty;
                // With the ID null, SetRebatesSettlement adds no supplier filter to the next
                // search.
                this.sbxSupplier.SuppliersID = null;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        ///  自适应列宽按钮事件处理
        /// </summary>
        /// <param name="sender">发送者</param>
        /// <param name="e">参数</param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // A one-time resize to the content of every cell; it is not reapplied when the rows
            // change.
            dgvRoastedSettlement.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }
        /// <summary>
        /// 确定按钮事件处理
        /// </summary>
        /// <param name="sender">发送者</param>
        /// <param name="e">参数</param>
        private void btnOK_Click(object sender, EventArgs e)
        {
            try
            {
                this.Commit();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        /// <summary>
        /// 取消按钮事件处理
        /// </summary>
        /// <param name="sender">发送者</param>
        /// <param name="e">参数</param>
        private void btnCancel_Click(object sender, EventArgs e)
        {

            // Closes without setting DialogResult to OK, so DataTables and PaySum keep their
            // previous values.
            this.Close();
        }
        /// <summary>
        /// 返回选中资料行
        /// </summary>
        private void Commit()
        {
            try
            {
                // When the grid is unbound or empty, nothing happens and no message is shown.
                // Otherwise the bound table's edits are accepted before it is copied.
                if (dgvRoastedSettlement != null && dgvRoastedSettlement.Rows.Count > 0 && dgvRoastedSettlement.DataSource != null)
                {
                    ((DataTable)dgvRoastedSettlement.DataSource).AcceptChanges();
                    // Filtering a copy leaves the grid's own view unfiltered. For example, rows
                    // with Sel 1, 0 and 1 give a two-row selectedTable.
                    string filter = " Sel = 1";
                    DataTable selectedTable = new DataTable();
                    selectedTable = ((DataTable)dgvRoastedSettlement.DataSource).Copy();
                    selectedTable.DefaultView.RowFilter = filter;
                    selectedTable = selectedTable.DefaultView.ToTable();
                    if (selectedTable != null && selectedTable.Rows.Count > 0)
                    {
                        #region 判断选择供应商是唯一的

                        // Every ticked row must share the first row's SupplierID. For example, IDs
                        // 5, 5 and 7 warn at the third row and return with the dialog still open
                        // and _dataSource unchanged.
                        int firstSupplierID = Convert.ToInt32(selectedTable.Rows[0]["SupplierID"]);
                        foreach (DataRow selectedRow in selectedTable.Rows)
                        {
                            if (firstSupplierID != Convert.ToInt32(selectedRow["SupplierID"]))
                            {
                                MessageBox.Show(string.Format(Messages.MESSAGE_W012, "只能选择同一供应商数据"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                                return;
                            }
                        }
                        // Reached only when all ticked rows belong to one supplier.
                        _dataSource = selectedTable;

                        decimal sum = 0;
                        // Compute returns DBNull when there is nothing to add. Then payableTotal + "" is an
                        // empty string, TryParse fails and sum stays 0. Example: ticked rows of
                        // 100.50 and 20 give 120.50.
                        object payableTotal = selectedTable.Compute("SUM(AccountPayable)", "");
                        decimal.TryParse(payableTotal + "", out sum);
                        _paySum = sum;
                        this.PaySum = _paySum;

                        // Setting OK before closing is what tells the caller to read DataTables
                        // and PaySum.
                        this.DialogResult = DialogResult.OK;
                        this.Close();
                        #endregion
                    }
                    else
                    {
                        // Nothing is ticked, so the dialog warns and stays open.
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "未选中任何数据"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                        return;
                    }
                }
            }
            catch (Exception ex)
            {
                // Rethrown to btnOK_Click or dgvRoastedSettlement_KeyDown, which report it.
                throw ex;
            }
        }
        #endregion

        #region
        /// <summary>
        /// 加载供应商数据
        /// </summary>
        /// <returns></returns>
        private object GetSuppliersBySuppliersEntity()
        {
            try
            {
                // Lists suppliers matching this level code and outsourcing flag; Load casts the
                // result to DataSet and binds its first table.
                SuppliersEntity suppliersEntity = new SuppliersEntity();
                suppliersEntity.SupplierLevelCode = "001";
                suppliersEntity.OutsourcingFlag = 1;
                return SystemManageLogic.Instance.GetSuppliersBySuppliersEntity(suppliersEntity);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置各控件状态
        /// </summary>
        private void SetControlStatus()
        {
            // Called after Load and after each search. It matches the pickers to the checkbox and
            // then locks every column except Sel and Remarks.
            this.dtpAccountDateFrom.Enabled = this.chkAccountDate.Checked;
            this.dtpAccountDateTo.Enabled = this.chkAccountDate.Checked;
            for (int i = 0; i < this.dgvRoastedSettlement.Columns.Count; i++)
            {
                this.dgvRoastedSettlement.Columns[i].ReadOnly = true;
            }
            this.dgvRoastedSettlement.Columns["Sel"].ReadOnly = false;
            this.dgvRoastedSettlement.Columns["Remarks"].ReadOnly = false;
        }

        /// <summary>
        /// 取得界面录入的查询条件信息
        /// </summary>
        private void SetRebatesSettlement()
        {
            try
            {
                // The supplier is filtered only when SuppliersID is set; null + "" is an empty
                // string, which skips the branch.
                this._supplierSettlement = new SupplierSettlement();
                // 供应商
                if (!string.IsNullOrEmpty(this.sbxSupplier.SuppliersID + ""))
                {
                    this._supplierSettlement.SupplierID = (int)this.sbxSupplier.SuppliersID;
                }
                // Both ends are sent as short date strings in the current culture's format, with
                // no time part.
                if (this.chkAccountDate.Checked)
                {
                    // 账务日期
                    this._supplierSettlement.AccountDateFrom = this.dtpAccountDateFrom.Value.ToShortDateString();
                    this._supplierSettlement.AccountDateTo = this.dtpAccountDateTo.Value.ToShortDateString();
                }
                // The number is trimmed and sent only when the box has text.
                if (!string.IsNullOrEmpty(this.txtInvoiceNo.Text))
                {
                    // 单号
                    this._supplierSettlement.InvoiceNo = this.txtInvoiceNo.Text.Trim().ToString();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 取得烘焙加工信息
        /// </summary>
        /// <returns>烘焙加工信息</returns>
        private object GetSupplierSettlementData()
        {
            try
            {
                // Runs inside DoAsync and reads _supplierSettlement, so SetRebatesSettlement must
                // have run first.
                return FinanceSettlementLogic.Instance.GetSupplierSettlementData(this._supplierSettlement);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion
    }
}
