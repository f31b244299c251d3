/*
 * Lets the user filter supplier payable entries by supplier, entry type, account date range and
 * source number, tick rows in the grid, and save the ticked rows of one supplier as a single
 * settlement. btnSearch_Click builds `_settlement` from the conditions through SetSettlementEntity
 * and loads the grid through GetAccountDetailData. btnSave_Click then fills that same entity with
 * the ticked rows and passes it to SaveSettlementData, so a save always relies on the entity from
 * the last search. Each tick recomputes the total in txtAccountPayable. A successful save adds the
 * new settlement ID to SettlementDList and sets `_isRefresh`, which makes the form close with
 * DialogResult.OK.
 */
#region Using Directives

using System;
using System.Data;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;


#endregion

namespace Brisalin.LANLEVO.View.FinanceSettlement
{
    public partial class FrmAddSupplierPayableSettlement : FormBaseA
    {
        /// <summary>
        /// 供应商结算实体
        /// </summary>
        private SupplierSettlement _settlement;
        /// <summary>
        /// 关闭时是否需要刷新
        /// </summary>
        private bool _isRefresh;
        /// <summary>
        /// 操作成功的明细ID
        /// </summary>
        private List<int> _settlementDList = new List<int>();
        /// <summary>
        /// 系统配置缓存数据
        /// </summary>
        private DataTable systemSettingTable = new DataTable();
        #region Constructors

        /// <summary>
        /// This constructor will be used by the Form Designer
        /// </summary>
        public FrmAddSupplierPayableSettlement()
        {
            // InitializeComponent creates every control, so it must run before the captions below
            // are assigned; these assignments replace the texts set in the designer.
            this.InitializeComponent();

            this.Text = FormTitles.TITLE_IOBSS_ADDSUPPLIERSETTLEMENT;
            this.tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            this.btnSave.Text = Constant.BUTTON_TEXT_SAVE;
            this.btnClose.Text = Constant.BUTTON_TEXT_CANCEL;
        }
        #endregion
        #region Properties

        /// <summary>
        /// 结算明细ID列表(刷新列表使用)
        /// </summary>
        public List<int> SettlementDList
        {
            // The list collects the IDs that SaveSettlementData receives from successful saves.
            // Assigning a new list through the setter replaces the one that earlier saves added
            // to.
            get
            {
                return this._settlementDList;
            }
            set
            {
                this._settlementDList = value;
            }
        }
        #endregion
        #region Event Hanlers

        /// <summary>
        /// Sets the default conditions, binds the entry-type combo from cached data and applies the
        /// amount format to the grid.
        /// </summary>
        private void FrmAddFeeSettlement_Load(object sender, EventArgs e)
        {
            try
            {
                // The designer leaves the box unchecked, so setting it here raises CheckedChanged,
                // and that enables both date pickers.
                this.chkAccountDate.Checked = true;
                this.dgvSettlementDetail.AutoGenerateColumns = false;

                // Default range: if today is 15 March, From is 15 February and To is 16 March, so
                // both today and the month before fall inside it.
                this.dtpAccountDateFrom.Value = DateTime.Now.AddMonths(-1);
                this.dtpAccountDateTo.Value = DateTime.Now.AddDays(1);

                //账款单据类型
                CacheKey[] cacheKeyList = new CacheKey[] {CacheKey.SystemDirectory
                                                        , CacheKey.SystemSetting};
                // Tables are looked up by cache key name. If the data set is null or has fewer
                // tables than keys requested, the combo stays unbound and systemSettingTable stays
                // an empty table.
                DataSet cacheSet = CacheManager.GetCacheData(cacheKeyList);
                if (cacheSet != null && cacheSet.Tables.Count >= cacheKeyList.Length)
                {
                    // Both tables are copied, so filtering and binding below leave the cached
                    // tables unchanged.
                    this.systemSettingTable = cacheSet.Tables[CacheKey.SystemSetting.ToString()].Copy();
                    DataTable singleSaleSettlementTable = cacheSet.Tables[CacheKey.SystemDirectory.ToString()].Copy();

                    // The filter removes five settlement kinds from the directory; each enum value
                    // is converted to a byte so the filter compares numeric IDs.
                    string strFilter = "ProcurementSettlemenID <> " + Convert.ToByte(Constant.ProcurementSettlemen.Fee);
                    strFilter = strFilter + " and ProcurementSettlemenID <> " + Convert.ToByte(Constant.ProcurementSettlemen.PrepaidFee);
                    strFilter = strFilter + " and ProcurementSettlemenID <> " + Convert.ToByte(Constant.ProcurementSettlemen.Multi);
                    strFilter = strFilter + " and ProcurementSettlemenID <> " + Convert.ToByte(Constant.ProcurementSettlemen.Coupon);
                    strFilter = strFilter + " and ProcurementSettlemenID <> " + Convert.ToByte(Constant.ProcurementSettlemen.OtherReceivable);

                    singleSaleSettlementTable.DefaultView.RowFilter = strFilter;
                    // ToTable turns the filtered view into a new table, so the combo lists only
                    // the rows that remain.
                    singleSaleSettlementTable = singleSaleSettlementTable.DefaultView.ToTable();
                    this.cboAccountDetailType.IsBlankable = true;
                    this.cboAccountDetailType.DisplayMember = "ProcurementSettlemenName";
                    this.cboAccountDetailType.ValueMember = "ProcurementSettlemenID";
                    this.cboAccountDetailType.DataSource = singleSaleSettlementTable;
                }
                //获取系统配置中的小数位数
                string amountFormat = "F" + Common.Instance.GetSystemSettingValues(Constant.SettingType.AmountPoint);
                // The format is "F" plus the configured number of decimal places; for example, a
                // setting of 2 gives "F2", which shows 1234.5 as 1234.50.
                this.dgvSettlementDetail.Columns["AccountPayable"].DefaultCellStyle.Format = amountFormat;
                // Makes only the Sel and Remarks columns editable and syncs the date pickers with
                // the checkbox.
                this.SetControlStatus();
                this.sbxSupplier.IsOnlyDisplayEnd=true;
            }
            catch (Exception ex)
            {
                // A failure is reported through ExceptionManager, and the form stays open with
                // whatever steps had already run.
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// When the box is unchecked, the pickers are disabled, and SetSettlementEntity then sends
        /// no date range.
        /// </summary>
        private void chkAccountDate_CheckedChanged(object sender, EventArgs e)
        {
            this.dtpAccountDateFrom.Enabled = this.chkAccountDate.Checked;
            this.dtpAccountDateTo.Enabled = this.chkAccountDate.Checked;
        }
        /// <summary>
        /// 窗体关闭刷新页面
        /// </summary>
        private void FrmAddFeeSettlement_FormClosed(object sender, FormClosedEventArgs e)
        {
            // The caller gets OK only if at least one save succeeded while the form was open;
            // otherwise it gets Cancel.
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
        /// Commits Sel and Remarks edits as soon as the cell turns dirty, so CellValueChanged fires
        /// on each tick instead of waiting until the cell loses focus.
        /// </summary>
        private void dgvSettlementDetail_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            try
            {
                //将修改的单元格的数据返回到DataGridView1中
                if (this.dgvSettlementDetail.CurrentRow != null && this.dgvSettlementDetail.IsCurrentCellDirty)
                {
                    if ("Sel".Equals(this.dgvSettlementDetail.Columns[this.dgvSettlementDetail.CurrentCell.ColumnIndex].Name)
                        || "Remarks".Equals(this.dgvSettlementDetail.Columns[this.dgvSettlementDetail.CurrentCell.ColumnIndex].Name))
                    {
                        this.dgvSettlementDetail.CommitEdit(DataGridViewDataErrorContexts.Commit);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void dgvSettlementDetail_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
			try
			{
				// A negative row index means a header cell, which has no row to read.
				if (e.RowIndex < 0)
				{
					return;
				}
				DataGridViewRow dataGridViewRow = this.dgvSettlementDetail.Rows[e.RowIndex];
				DataGridViewColumn dataGridViewColumn = this.dgvSettlementDetail.Columns[e.ColumnIndex];//获取当前列

                if ("Sel".Equals(dataGridViewColumn.Name))
                {
                    decimal totalSelPayAccount = 0;

                    // Rescans every row on each change instead of adjusting the total by one row;
                    // EditedFormattedValue also counts the state of the cell still being edited.
                    for (int r = 0; r < this.dgvSettlementDetail.Rows.Count; r++)
                    {
                        DataGridViewRow dr = this.dgvSettlementDetail.Rows[r];
                        // Example: ticked rows of 100.00 and 250.50 give 350.5, which the "F2"
                        // format shows as 350.50.
                        if (Convert.ToBoolean((dr.Cells["Sel"].EditedFormattedValue).ToString()))
                        {
                            totalSelPayAccount += Convert.ToDecimal(dr.Cells["AccountPayable"].Value);
                        }
                    }

                    string format = "F" + Common.Instance.GetSystemSettingValues(this.systemSettingTable, Constant.SettingType.AmountPoint);
                    // A total of zero, including ticked rows that cancel out, leaves the box
                    // blank, so btnSave_Click then does not assign AccountPayable.
                    if (totalSelPayAccount == 0)
                    {
                        this.txtAccountPayable.Text = string.Empty;
                    }
                    else
                    {
                        this.txtAccountPayable.Text = totalSelPayAccount.ToString(format);
                    }
               }
			}
			catch (Exception ex)
			{
				ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
			}
        }

        /// <summary>
        /// Widens each column to fit all of its cells, including the header.
        /// </summary>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            ((dkDataGridView)(this.dgvSettlementDetail)).AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                this.btnSearch.Focus();
                // The old total and grid are cleared before validation, so a rejected date range
                // also leaves the grid empty.
                this.txtAccountPayable.Text = string.Empty;
                this.dgvSettlementDetail.DataSource = null;
                //判断是否开启账务日期过滤
                if (this.chkAccountDate.Checked)
                {
                    // Only the date parts are compared: From 10 March 15:00 and To 10 March 09:00
                    // passes.
                    if (Convert.ToDateTime(this.dtpAccountDateFrom.Value.Date) > Convert.ToDateTime(this.dtpAccountDateTo.Value.Date))
                    {
                        MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
                //根据查询条件构建供应商结算实体
                this.SetSettlementEntity();

                //添加查询时锁定按钮与文本，使用户不能更改查询条件
                this.btnSearch.Enabled = false;
                // Buttons and controls stay disabled while DoAsync runs the query, so the
                // conditions and `_settlement` cannot change in the meantime.
                this.btnClear.Enabled = false;
                this.btnSave.Enabled = false;
                this.btnClose.Enabled = false;
                //禁用与主窗口相关联的所有控件
                //使用通用Pannel中遍历获取控件和子控件
                EnableControls(false);
                //执行异步查询
                DataSet customerList = (DataSet)this.DoAsync(new AsyncMethod(this.GetAccountDetailData));
                //添加完查询操作后，将按钮和文本恢复正常
                EnableControls(true);
                // Controls are restored in the same way they were disabled, and then
                // SetControlStatus re-applies the column read-only states and the picker state.
                this.btnSearch.Enabled = true;
                this.btnClear.Enabled = true;
                this.btnSave.Enabled = true;
                this.btnClose.Enabled = true;

                this.SetControlStatus();

                //获取指定页查询数据
                if (customerList != null && customerList.Tables.Count > 0)
                {
                    // Only a non-empty table is bound. An empty table shows a warning, while a
                    // null data set or one with no tables shows nothing and leaves the grid
                    // unbound.
                    if (customerList.Tables[0].Rows.Count > 0)
                    {
                        this.dgvSettlementDetail.DataSource = customerList.Tables[0];
                    }
                    else
                    {
                        MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
                // Set after every binding, and again in dgvSettlementDetail_Sorted.
                this.dgvSettlementDetail.IsSetInputColumnsColor = true;
            }
            catch (Exception ex)
            {
                // The buttons and the controls turned off by EnableControls(false) are
                // re-enabled here if the query throws.
                EnableControls(true);
                // Mirrors the restore steps of the normal path, so the form stays usable after a
                // failed query.
                this.SetControlStatus();
                this.btnSearch.Enabled = true;
                this.btnClear.Enabled = true;
                this.btnSave.Enabled = true;
                this.btnClose.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Restores the same defaults Load sets; the grid, the total and the remarks are left as
        /// they are.
        /// </summary>
        private void btnClear_Click(object sender, EventArgs e)
        {
            try
            {
                this.dtpAccountDateFrom.Value = DateTime.Now.AddMonths(-1);
                this.dtpAccountDateTo.Value = DateTime.Now.AddDays(1);
                this.chkAccountDate.Checked = true;
                this.txtInvoiceNo.Clear();
                this.cboAccountDetailType.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
                this.sbxSupplier.Text = string.Empty;
                // Both the text and the ID are cleared, because SetSettlementEntity filters on
                // SuppliersID alone.
                this.sbxSupplier.SuppliersID = null;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Validates the ticked rows, completes the settlement entity from the last search and
        /// saves it.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                //获取选中的记录
                DataTable dt = (DataTable)this.dgvSettlementDetail.DataSource;
                if (dt != null)
                {
                    // Filters a copy, so the grid's bound view is unchanged. "Sel = 1" matches the
                    // column's TrueValue of "1".
                    dt = dt.Copy();
                    string filterSelected = "Sel = 1 ";
                    dt.DefaultView.RowFilter = filterSelected;
                    dt = dt.DefaultView.ToTable();
                }
                // A null table means no search has bound the grid; an empty one means no row is
                // ticked.
                if (dt == null || dt.Rows.Count <= 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W011, "结算数据"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                //校验选择的数据是否是同一供应商数据
                int tmpSupplierId = 0;
                // The first row's SupplierID becomes the reference, and any other ID stops the
                // save. For example, IDs 7, 7, 9 fail at the third row. A first row with ID 0
                // leaves the reference unset, so the next row becomes the reference.
                foreach (DataRow dr in dt.Rows)
                {
                    if (tmpSupplierId == 0)
                    {
                        tmpSupplierId = Convert.ToInt32(dr["SupplierID"]);
                    }
                    else
                    {
                        if (tmpSupplierId != Convert.ToInt32(dr["SupplierID"]))
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W012, "只能选择同一供应商数据"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                    }
                }

                //提交编辑
                this.dgvSettlementDetail.CommitEdit(DataGridViewDataErrorContexts.Commit);

                // `_settlement` is non-null here, because the grid only has a DataSource after
                // btnSearch_Click has run SetSettlementEntity. The search conditions already in
                // the entity are kept.
                this._settlement.SupplierID = tmpSupplierId;
                this._settlement.Remarks = this.txtRemarks.Text.Trim();
                if (!string.IsNullOrEmpty(this.txtAccountPayable.Text.Trim()))
                {
                    // The total is parsed back from the text txtAccountPayable shows, which has
                    // already been rounded to the configured decimal places.
                    this._settlement.AccountPayable = Convert.ToDecimal(this.txtAccountPayable.Text.Trim());
                }
                // The detail rows are the filtered copy, so only ticked rows are passed on.
                this._settlement.SettlementDetail = dt;

                this.btnSearch.Enabled = false;
                this.btnClear.Enabled = false;
                this.btnSave.Enabled = false;
                this.btnClose.Enabled = false;
                //禁用与主窗口相关联的所有控件
                //使用通用Pannel中遍历获取控件和子控件
                EnableControls(false);
                //执行异步保存方法
                int result = (int)this.DoAsync(new AsyncMethod(this.SaveSettlementData));
                //添加完保存操作后，将按钮和文本恢复正常
                EnableControls(true);
                this.btnSearch.Enabled = true;
                this.btnClear.Enabled = true;
                this.btnSave.Enabled = true;
                this.btnClose.Enabled = true;

                this.SetControlStatus();

                //检验保存后的返回结果
                if (result > 0)
                {
                    // Success clears the total and remarks and re-runs the search, which rebuilds
                    // `_settlement` and reloads the grid. It then marks the form for an OK close.
                    MessageBox.Show(string.Format(Messages.MESSAGE_I001, "供应商应付款结算", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    this.txtAccountPayable.Text = string.Empty;
                    this.txtRemarks.Text = string.Empty;
                    // 保存成功后，重新查询数据显示出来
                    btnSearch_Click(sender, e);
                    this._isRefresh = true;
                }
                else
                {
                    // Of the non-positive results, only RETURN_IS_SETTLEMENT_HAVENOCHECK shows a
                    // message; any other value returns without one.
                    if (result == Constant.RETURN_IS_SETTLEMENT_HAVENOCHECK)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "所选数据还有未核对的"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
            catch (Exception ex)
            {
                // Same restore steps as the normal path, so a failed save does not leave the form
                // disabled.
                EnableControls(true);
                this.SetControlStatus();
                this.btnSearch.Enabled = true;
                this.btnClear.Enabled = true;
                this.btnSave.Enabled = true;
                this.btnClose.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // Closing raises FormClosed, where the DialogResult is chosen from `_isRefresh`.
            this.Close();
        }

        private void dgvSettlementDetail_Sorted(object sender, EventArgs e)
        {
            // Re-applies the same setting btnSearch_Click applies after binding.
            this.dgvSettlementDetail.IsSetInputColumnsColor = true;
        }
        #endregion

        #region Private Function

        /// <summary>
        /// 获取供应商账款数据
        /// </summary>
        /// <returns></returns>
        private object GetAccountDetailData()
        {
            // Passed to DoAsync by btnSearch_Click. It queries with the `_settlement` built just
            // before the call, and any exception is rethrown to the caller.
            try
            {
                return FinanceSettlementLogic.Instance.GetSupplierSettlementData(this._settlement);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        private void SetControlStatus()
        {
            //全部数据设置为不可编辑
            for (int i = 0; i < this.dgvSettlementDetail.Columns.Count; i++)
            {
                // Every column is locked first, so that only the two columns opened below stay
                // editable, whichever columns the binding adds.
                this.dgvSettlementDetail.Columns[i].ReadOnly = true;
            }
            //可编辑列
            this.dgvSettlementDetail.Columns["Sel"].ReadOnly = false;
            this.dgvSettlementDetail.Columns["Remarks"].ReadOnly = false;
            //应付金额添加标签
            this.txtAccountPayable.ReadOnly = true;

            // Keeps the pickers in step with the checkbox after EnableControls(true) has run.
            this.dtpAccountDateFrom.Enabled = this.chkAccountDate.Checked;
            this.dtpAccountDateTo.Enabled = this.chkAccountDate.Checked;
        }

        /// <summary>
        /// 根据查询条件构建订单实体
        /// </summary>
        private void SetSettlementEntity()
        {
            try
            {
                // A new entity for each search, so conditions from an earlier search cannot carry
                // over.
                this._settlement = new SupplierSettlement();
                this._settlement.IsGetAccoutDetail = true;

                // The supplier filter is applied only for a positive ID; null or 0 queries all
                // suppliers.
                if (this.sbxSupplier.SuppliersID.HasValue)
                {
                    if (this.sbxSupplier.SuppliersID.Value > 0)
                    {
                        this._settlement.SupplierID = this.sbxSupplier.SuppliersID.Value;
                    }
                }
                if (!string.IsNullOrEmpty(this.cboAccountDetailType.Text))
                {
                    // The selected ID goes through Convert.ToByte before being widened to int, so
                    // a value above 255 throws OverflowException.
                    this._settlement.CheckType = Convert.ToInt32(Convert.ToByte(this.cboAccountDetailType.SelectedValue));
                }
                if (this.chkAccountDate.Checked)
                {
                    // The dates are sent as short date strings in the current culture's format,
                    // without a time part.
                    this._settlement.AccountDateFrom = this.dtpAccountDateFrom.Value.ToShortDateString();
                    this._settlement.AccountDateTo = this.dtpAccountDateTo.Value.ToShortDateString();
                }
                if (!string.IsNullOrEmpty(this.txtInvoiceNo.Text.Trim()))
                {
                    // The number is trimmed, and a blank box means no number filter.
                    this._settlement.InvoiceNo = this.txtInvoiceNo.Text.Trim();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        private object SaveSettlementData()
        {
            try
            {
                int customerSettlementId = 0;
                // The new settlement ID comes back through the ref argument. A positive ID is
                // recorded in SettlementDList, and the return code goes back to btnSave_Click,
                // which casts it to int.
                int result = FinanceSettlementLogic.Instance.SaveSupplierSettlementData(this._settlement, ref customerSettlementId);
                if (customerSettlementId > 0)
                {
                     this.SettlementDList.Add(customerSettlementId);
                }
                return result;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 获取供应商列表
        /// </summary>
        /// <returns></returns>
        private object GetSuppliersBySuppliersEntity()
        {
            try
            {
                SuppliersEntity _suppliersentity = new SuppliersEntity();
                //一般厂商
                _suppliersentity.SupplierLevelCode = "001";
                return SystemManageLogic.Instance.GetSuppliersBySuppliersEntity(_suppliersentity);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion
    }
}
