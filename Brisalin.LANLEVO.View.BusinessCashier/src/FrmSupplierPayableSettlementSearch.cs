/*
 * Lets the user search supplier payable settlements, inspect each one's detail lines, tick several
 * and return their IDs to the caller. The load handler fills the pay-flag filter, money formats
 * and supplier list. The search button builds the shared _settlement query from the filter
 * controls and binds the results to the upper grid. Each change of the current row rebuilds
 * _settlement for that row and loads its details into the lower grid. Commit collects the ticked
 * IDs into SettlementIDList, sets DialogResult.Yes and closes, but only when all ticked rows share
 * one accounting organization and supplier.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Reflection;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Library;

namespace Brisalin.LANLEVO.View.BusinessCashier
{
    public partial class FrmSupplierPayableSettlementSearch : FormBaseA
    {
        #region 字段

        //供应商（或外供应商）应付结算情况表的实体
        SupplierSettlement _settlement = null;

        //当前光标行的索引
        private int _selectedRowIndex;

        //外部供应商（或供应商）标识
        private int _outsourcingFlag = 0;

        #endregion

        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="outsourcingFlag"></param>
        public FrmSupplierPayableSettlementSearch(int outsourcingFlag)
        {
            // The designer must run first, because the title and button texts set below overwrite
            // what it assigned.
            InitializeComponent();
            //窗体抬头文本赋值
            if (outsourcingFlag ==0)
            {
                // A flag of zero picks the supplier title and any other value picks the
                // outsourced-supplier title; the flag is also copied into every query built later.
                this.Text = FormTitles.TITLE_LANLEVO_CHOOSESUPPLIERSETTLEMENT;
            }
            else
            {
                this.Text = FormTitles.TITLE_LANLEVO_CHOOSEOUTSUPPLIERSETTLEMENT;
            }

            _outsourcingFlag = outsourcingFlag;
            //工具栏按钮赋初始值
            this.tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;

            //按钮赋初始值
            this.btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            this.btnClear.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            this.btnOK.Text = Constant.BUTTON_TEXT_OK;
            this.btnClose.Text = Constant.BUTTON_TEXT_CANCEL;
        }

        /// <summary>
        /// 多个供应商（或外部供应商）应付结算单集合
        /// </summary>
        public List<int> SettlementIDList{get;set;}

        #endregion

        #region 页面事件处理

        /// <summary>
        /// 供应商（或外部供应商）应付结算窗体的加载事件
        /// </summary>
        private void FrmSupplierFeeSettlement_Load(object sender, EventArgs e)
        {
            try
            {
                //禁止自动生成列
                this.dgvFeeSettlement.AutoGenerateColumns = false;
                this.dgvFeeSettlementDetail.AutoGenerateColumns = false;

                // Both tables come from one cache request, and the check below requires that at
                // least as many tables came back as keys were asked for.
                CacheKey[] cacheKeys ={CacheKey.FinanceModulePaymentState, CacheKey.SystemSetting};
                DataSet dsCache = CacheManager.GetCacheData(cacheKeys);
                DataTable dtSystemSetting = new DataTable();
                if (dsCache != null && dsCache.Tables.Count >= cacheKeys.Length)
                {
                    // If the cache check fails, dtSystemSetting stays an empty table and the
                    // pay-flag combo keeps no data source.
                    dtSystemSetting = dsCache.Tables[CacheKey.SystemSetting.ToString()].Copy();
                    //科目支付标识下拉数据源
                    DataTable dtPayStatus = dsCache.Tables[CacheKey.FinanceModulePaymentState.ToString()].Copy();
                    // The confirmed pay state is filtered out, so the list offers every state
                    // except confirmed; ToTable then turns the filtered view into a standalone
                    // table for binding.
                    string rowFilter = "PayStatusID <> " + (Byte)PaymentStateType.Confirmation; //过滤已确认状态
                    dtPayStatus.DefaultView.RowFilter = rowFilter;
                    dtPayStatus = dtPayStatus.DefaultView.ToTable();

                    // Being blankable allows an empty choice, which SetSettlementEntity reads as
                    // "no pay-flag filter".
                    this.cboAccountPayablePayFlag.IsBlankable = true;//启用查询选项
                    //绑定应付账款支付标识
                    this.cboAccountPayablePayFlag.DisplayMember = "PayStatusName";
                    this.cboAccountPayablePayFlag.ValueMember = "PayStatusID";
                    this.cboAccountPayablePayFlag.DataSource = dtPayStatus; 
                }

                //从全局设置中获取小数点后保留位数，并设置格式
                string format = "F" + Common.Instance.GetSystemSettingValues(dtSystemSetting, Constant.SettingType.ACCOUNT_PAYABLE_DECIMALS);
                dgvFeeSettlement.Columns["AccountPayable"].DefaultCellStyle.Format = format;
                dgvFeeSettlementDetail.Columns["DetailAccountPayable"].DefaultCellStyle.Format = format;
                dgvFeeSettlement.Columns["PayAccountPayable"].DefaultCellStyle.Format = format;
                dgvFeeSettlementDetail.Columns["DetailPayAccountPayable"].DefaultCellStyle.Format = format;
                dgvFeeSettlement.Columns["VerificationSum"].DefaultCellStyle.Format = format;

                // Controls are disabled for the duration of the asynchronous supplier load and
                // re-enabled afterwards.
                this.EnableControls(false);
                //供应商基本信息赋值
                this.DataSource = (DataSet)this.DoAsync(new AsyncMethod(GetSuppliersBySuppliersEntity));
                this.EnableControls(true);

                SetControlStatus();
                //设置查询条件
                this.sbxSupplier.DataSource = this.DataSource.Tables[0];
                this.sbxSupplier.ReadOnly = true;
            }
            catch (Exception ex)
            {
                // On failure the controls are re-enabled and the column locks reapplied, so the
                // form stays usable after the error is reported.
                this.EnableControls(true);
                SetControlStatus();
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 当前光标改变事件
        /// </summary>
        private void dgvFeeSettlement_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (this.dgvFeeSettlement.CurrentRow != null)
            {
                // This index is what SelectionChanged uses to pick the row whose details it loads,
                // and it is also what the search restores after a rebind.
                _selectedRowIndex = Convert.ToInt32(this.dgvFeeSettlement.CurrentRow.Index);
            }
        }

        /// <summary>
        /// 提供右键选中单元格方法
        /// </summary>
        private void dgvFeeSettlement_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            // This runs only for a right click on a data cell; clicks on headers give an index of
            // -1.
            if (e.Button == MouseButtons.Right && e.RowIndex > -1 && e.ColumnIndex > -1)
            {
                // The form's Tag is false while the old row is deselected, so SelectionChanged
                // ignores that step and loads details only after Tag returns to true.
                this.Tag = false;
                this.dgvFeeSettlement.CurrentRow.Selected = false;
                this.Tag = true;
                dgvFeeSettlement.Rows[e.RowIndex].Selected = true;
                // Moving the current cell raises CellEnter, which stores the clicked row as
                // _selectedRowIndex.
                this.dgvFeeSettlement.CurrentCell = this.dgvFeeSettlement.Rows[e.RowIndex].Cells[e.ColumnIndex];
            }
        }
        /// <summary>
        /// 供应商（或外部供应商）应付结算窗体的选中行发生改变事件
        /// </summary>
        private void dgvFeeSettlement_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                // Details load only when the form's Tag and the grid's Tag are both true and there
                // is a current cell; btnSearch and the right-click handler turn the form's Tag off
                // while they change rows.
                if (Convert.ToBoolean(this.Tag)&& this.dgvFeeSettlement.CurrentCell != null && Convert.ToBoolean(dgvFeeSettlement.Tag))
                {
                    this.dgvFeeSettlementDetail.DataSource = null;
                    DataGridViewRow selectedRow = this.dgvFeeSettlement.Rows[_selectedRowIndex];

                    // A fresh entity replaces the search criteria held in _settlement, which is
                    // why btnSearch rebuilds the criteria through SetSettlementEntity before every
                    // query.
                    _settlement = new SupplierSettlement();

                    //赋值结算单ID
                    _settlement.SettlementID = Convert.ToInt32(selectedRow.Cells["SettlementID"].Value);
                    //搜索结算单明细数据赋值
                    _settlement.IsSearchDetailData = true;
                    //外部供应商（或供应商）标识
                    _settlement.OutsourcingFlag = _outsourcingFlag;

                    this.dgvFeeSettlementDetail.DataSource = null; 
                    // This call runs on the UI thread, unlike the main search, which goes through
                    // DoAsync.
                    DataSet ds = FinanceSettlementLogic.Instance.GetSupplierSettlementData(_settlement);
                    SetControlStatus();
                    if (ds != null && ds.Tables.Count > 0)
                    {
                        // An empty result leaves the detail grid unbound instead of bound to a
                        // table with no rows.
                        if (ds.Tables[0].Rows.Count > 0)
                        {
                            this.dgvFeeSettlementDetail.DataSource = ds.Tables[0];
                        }
                    }

                }
                else if (this.dgvFeeSettlement.CurrentCell == null)
                {
                    // When the current cell is lost, for example after the upper grid is unbound,
                    // the detail grid is cleared as well.
                    this.dgvFeeSettlementDetail.DataSource = null;
                }
                  
            }
            catch (Exception ex)
            {
                // The buttons are re-enabled in case the failure happened while btnSearch had them
                // disabled.
                btnSearch.Enabled = true;
                btnClear.Enabled = true;
                btnClose.Enabled = true;
                btnOK.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 自适应列宽按钮单击事件
        /// </summary>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            this.dgvFeeSettlement.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            this.dgvFeeSettlementDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// 查询按钮单击事件
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {

            try
            {
                this.btnSearch.Focus();
                // With the form's Tag off, unbinding both grids and rebinding the results cannot
                // trigger detail loads for rows that are about to disappear.
                this.Tag = false; //解决已关闭对话框还去触发
                dgvFeeSettlement.DataSource = null;
                dgvFeeSettlementDetail.DataSource = null;
                //从页面获取数据赋值给结算实体
                SetSettlementEntity();

                btnSearch.Enabled = false;
                btnClear.Enabled = false;
                btnClose.Enabled = false;
                btnOK.Enabled = false;
                this.EnableControls(false);
                // GetSupplierSettlementData reads the _settlement that SetSettlementEntity has
                // just built.
                DataSet ds = (DataSet)this.DoAsync(new AsyncMethod(GetSupplierSettlementData));
                this.EnableControls(true);
                btnSearch.Enabled = true;
                btnClear.Enabled = true;
                btnClose.Enabled = true;
                btnOK.Enabled = true;

                SetControlStatus();

                if (ds != null && ds.Tables.Count > 0)
                {
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        // The previous index is saved because binding a new source can move the
                        // current row.
                        int preIndex = this._selectedRowIndex;

                        this.dgvFeeSettlement.DataSource = ds.Tables[0];
                        // Tag is restored before the row is selected, so selecting it loads that
                        // row's details.
                        this.Tag = true;
                        // The old position is kept when it still exists and otherwise moved to the
                        // last row; for example, if row 5 was selected and only 3 rows come back,
                        // row 2 becomes current.
                        if (this.dgvFeeSettlement.Rows.Count > preIndex)
                        {
                            _selectedRowIndex = preIndex;
                            this.dgvFeeSettlement.Rows[preIndex].Selected = true;
                            this.dgvFeeSettlement.CurrentCell = this.dgvFeeSettlement.Rows[preIndex].Cells["SettlementNo"];
                        }
                        else
                        {
                            _selectedRowIndex = this.dgvFeeSettlement.Rows.Count - 1;
                            this.dgvFeeSettlement.Rows[this.dgvFeeSettlement.Rows.Count - 1].Selected = true;
                            this.dgvFeeSettlement.CurrentCell = this.dgvFeeSettlement.Rows[this.dgvFeeSettlement.Rows.Count - 1].Cells["SettlementNo"];
                        }
                    }
                    else
                    {
                        // When there are no rows, Tag stays false, so row changes load no details
                        // until a later search returns data.
                        MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                }
                // The input-column colouring is requested again after every rebind, as it also is
                // after a sort.
                this.dgvFeeSettlement.IsSetInputColumnsColor = true;
            }
            catch (Exception ex)
            {
                this.EnableControls(true);
                SetControlStatus();
                btnSearch.Enabled = true;
                btnClear.Enabled = true;
                btnClose.Enabled = true;
                btnOK.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
 
        }

        /// <summary>
        /// 清除条件按钮单击事件
        /// </summary>
        private void btnClear_Click(object sender, EventArgs e)
        {
            try
            {
                this.sbxSupplier.Text = string.Empty;
                // The supplier ID is reset together with the box text, so no earlier supplier
                // selection is left behind.
                this.sbxSupplier.SuppliersID = Constant.COMBOBOX_DEFAULT_INDEX;
                this.txtRemarks.Clear();
                this.txtSettlementNo.Clear();
                // Resetting the index leaves the pay-flag text empty, which removes that filter on
                // the next search.
                this.cboAccountPayablePayFlag.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 关闭按钮单击事件
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 确定按钮单击事件
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            try
            {
                Commit();

            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 在供应商应付结算上键盘事件
        /// </summary>
        private void dgvFeeSettlement_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Ctrl+C copies only the current cell's formatted text; clipboard errors are
                // swallowed so a busy clipboard raises no error message.
                if (e.KeyData == (Keys.C | Keys.Control))
                {
                    if (this.dgvFeeSettlement.CurrentRow != null &&
                        !string.IsNullOrEmpty("" + this.dgvFeeSettlement.CurrentRow.Cells[this.dgvFeeSettlement.CurrentCell.ColumnIndex].EditedFormattedValue))
                    {
                        try
                        {
                            Clipboard.SetText("" + this.dgvFeeSettlement.CurrentRow.Cells[this.dgvFeeSettlement.CurrentCell.ColumnIndex].EditedFormattedValue);
                        }
                        catch
                        { }
                    }
                }
                //支持使用空格键快捷选中结算单
                else if (e.KeyData == Keys.Space)
                {
                    // Space ticks an unticked, editable Sel cell; in every other case, including a
                    // ticked cell or a read-only Sel cell, it writes 0.
                    if (!this.dgvFeeSettlement.CurrentRow.Cells["Sel"].ReadOnly && Convert.ToInt16(this.dgvFeeSettlement.CurrentRow.Cells["Sel"].Value) == 0)
                    {
                        this.dgvFeeSettlement.CurrentRow.Cells["Sel"].Value = 1;
                    }
                    else
                    {
                        this.dgvFeeSettlement.CurrentRow.Cells["Sel"].Value = 0;
                    }
                }
                else if (e.KeyData == Keys.Return)
                {
                    // Enter commits the ticked rows, which is the same as clicking OK.
                    Commit();
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 在供应商应付结算明细中的键盘事件
        /// </summary>
        private void dgvFeeSettlementDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == (Keys.C | Keys.Control) && this.dgvFeeSettlementDetail.CurrentRow != null && !string.IsNullOrEmpty("" + this.dgvFeeSettlementDetail.CurrentRow.Cells[this.dgvFeeSettlementDetail.CurrentCell.ColumnIndex].EditedFormattedValue))
                {
                    try
                    {
                        Clipboard.SetText("" + this.dgvFeeSettlementDetail.CurrentRow.Cells[this.dgvFeeSettlementDetail.CurrentCell.ColumnIndex].EditedFormattedValue);
                    }
                    catch
                    { }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void dgvFeeSettlement_Sorted(object sender, EventArgs e)
        {
            // Sorting reorders the rows, so the input-column colouring is requested again.
            this.dgvFeeSettlement.IsSetInputColumnsColor = true;

        }

        #endregion

        #region 私有方法

        /// <summary>
        /// Scans every row and keeps the IDs of those ticked in Sel. The first ticked row sets the
        /// organization and supplier, and every later ticked row must match them, with the supplier
        /// checked only when the row has one. A mismatch shows a warning, empties the list and
        /// returns without closing. For example, ticking org 3/supplier 7, then org 3/supplier 7,
        /// then org 3/supplier 9 stops at the third row. If no row is ticked, a warning is shown;
        /// otherwise the dialog closes with DialogResult.Yes.
        /// </summary>
        private void Commit()
        {
            try
            {
                int queryOrganization = 0;
                int querySupplier = 0;
                SettlementIDList = new List<int>();
                for (int i = 0; i < this.dgvFeeSettlement.Rows.Count; i++)
                {
                    // EditedFormattedValue is read so that a checkbox still being edited counts
                    // with its displayed state, not its last committed value.
                    if ((bool)this.dgvFeeSettlement.Rows[i].Cells["Sel"].EditedFormattedValue)
                    {
                        // The reference values are taken from the first ticked row, and taken
                        // again from the next one as long as both are still zero.
                        if ((queryOrganization == 0) && (querySupplier == 0))
                        {
                            queryOrganization = Convert.ToInt32(this.dgvFeeSettlement.Rows[i].Cells["AccountOrganization"].Value);
                            if (!string.IsNullOrEmpty("" + this.dgvFeeSettlement.Rows[i].Cells["SupplierID"].Value))
                            {
                                querySupplier = Convert.ToInt32(this.dgvFeeSettlement.Rows[i].Cells["SupplierID"].Value);
                            }
                        }
                        else if (queryOrganization != Convert.ToInt32(this.dgvFeeSettlement.Rows[i].Cells["AccountOrganization"].Value) || (!string.IsNullOrEmpty("" + this.dgvFeeSettlement.Rows[i].Cells["SupplierID"].Value) && querySupplier != Convert.ToInt32(this.dgvFeeSettlement.Rows[i].Cells["SupplierID"].Value)))
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W012, "勾选多个结算单时，“核算机构”，“供应商”必须一致"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            // The list is emptied but not set to null, so a caller that reads it
                            // after a failed check sees zero IDs.
                            SettlementIDList.Clear();
                            return;
                        }
                        Int32 settlementID = Convert.ToInt32(this.dgvFeeSettlement.Rows[i].Cells["SettlementID"].Value);
                        SettlementIDList.Add(settlementID);
                    }

                }
                // When nothing is ticked, the warning is shown and the dialog stays open.
                if (SettlementIDList == null || SettlementIDList.Count <= 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "没有选择任何数据"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }


                // DialogResult.Yes, not OK, is what tells the caller that SettlementIDList holds a
                // valid selection.
                this.DialogResult = DialogResult.Yes;
                this.Close();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }


        /// <summary>
        /// 设置控件的可用性
        /// </summary>
        private void SetControlStatus()
        {

            try
            {
                // Every column of the upper grid is locked and then Sel alone is reopened, so the
                // tick box is its only editable cell.
                for (int i = 0; i < dgvFeeSettlement.Columns.Count; i++)
                {
                    this.dgvFeeSettlement.Columns[i].ReadOnly = true;
                }


                this.dgvFeeSettlement.Columns["Sel"].ReadOnly = false;

                // The detail grid is fully read-only, and the supplier box stays read-only even
                // after the query controls are re-enabled.
                this.dgvFeeSettlementDetail.ReadOnly = true;
                this.sbxSupplier.ReadOnly = true;
            }
            catch (Exception ex)
            {

                throw ex;
            }
        }

        /// <summary>
        /// 根据页面查询条件设置供应商应付结算对象
        /// </summary>
        private void SetSettlementEntity()
        {
            try
            {
                _settlement = new SupplierSettlement();

                // The supplier filter is applied only when the box shows text; otherwise
                // SuppliersLevelCode stays unset on the new entity.
                if (!string.IsNullOrEmpty(sbxSupplier.Text))
                {
                    _settlement.SuppliersLevelCode = this.sbxSupplier.SuppliersLevelCode;
                }

                _settlement.SettlementNo = this.txtSettlementNo.Text.Trim();
                _settlement.Remarks = this.txtRemarks.Text.Trim();
                // Setting this to false asks for settlement headers; the selection handler sets it
                // to true to get detail rows.
                _settlement.IsSearchDetailData = false;
                _settlement.FeeCheckFlag = -1;
                // An empty combo text means the blank item was chosen, so no pay-flag filter is
                // set; otherwise the selected ID goes through byte before int.
                if (!string.IsNullOrEmpty(this.cboAccountPayablePayFlag.Text))
                {
                    _settlement.AccountPayablePayFlag = Convert.ToInt32(Convert.ToByte(this.cboAccountPayablePayFlag.SelectedValue));
                }
                _settlement.OutsourcingFlag = _outsourcingFlag;

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 调用指定的供应商查询应付结算Web服务
        /// </summary>
        private DataSet GetSupplierSettlementData()
        {
            try
            {
                // This runs inside DoAsync from btnSearch and uses whatever is in _settlement at
                // that moment.
                return FinanceSettlementLogic.Instance.GetSupplierSettlementData(_settlement);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 调用供应商查询Web服务
        /// </summary>
        private object GetSuppliersBySuppliersEntity()
        {
            try
            {
                SuppliersEntity _supplier = new SuppliersEntity();
                //供应商级别
                //供应商
                _supplier.SupplierLevelCode = "001";

                // The load handler casts the result to DataSet and binds its first table to the
                // supplier box.
                return SystemManageLogic.Instance.GetSuppliersBySuppliersEntity(_supplier);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #endregion



    }
}
