/*
 * Runs the inbound-stock report search and drives two grids: dgvEnter holds entry documents and
 * dgvEnterDetail holds their lines, with tabDetail choosing which grid a search fills.
 * LoadDataSource fills the filter controls from cached lookup tables and service calls, checks all
 * items in the status, grade, entry-type and payable-check lists, and sets grid number formats
 * from system settings. The search validates the filters, fetches the report through
 * DoAsync(GetEnterReport) with controls disabled, then reshapes rows before binding.
 * Double-clicking a master row switches to the detail tab and reruns the report narrowed to that
 * entry through the shared _enter object. Key handlers add Ctrl+C cell copy and an F12
 * column-visibility dialog, and the sort checkboxes switch the grids' subtotal mode.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.DataModel;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.Library;

namespace Brisalin.LANLEVO.View.Inventory
{
    /// <summary>
    /// 入库
    /// </summary>
    public partial class FrmEnterReport : DockPanelBase
    {
        #region 查询

        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bstnSearch_Click(object sender, EventArgs e)
        {
            // Any exception in the search is passed to ExceptionManager rather than escaping the
            // click handler.
            try
            {
                // Dates are compared by Value.Date, so times of day are ignored. The account-date
                // range is checked only when chkAccountDate is ticked, but the create-time range
                // is always checked. For example, From on the 5th and To on the 3rd gives Compare
                // > 0 and rejects the search.
                if ((chkAccountDate.Checked && DateTime.Compare(dtpAccountDateFrom.Value.Date, dtpAccountDateTo.Value.Date) > 0) ||
                    DateTime.Compare(dtpCreateTimeFrom.Value.Date, dtpCreateTimeTo.Value.Date) > 0)
                {
                    // Both grids are cleared so that stale results are not left showing beside the
                    // warning.
                    dgvEnter.DataSource = null;
                    dgvEnterDetail.DataSource = null;

                    //请正确输入查询条件。
                    MessageBox.Show(Messages.MESSAGE_W014, Text,
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);

                    return;
                }

                // Index 1 is the tab whose results go to dgvEnterDetail. That search also needs at
                // least one grade ticked, while any other index checks only payable-check, status
                // and entry type.
                if (tabDetail.SelectedIndex == 1)
                {
                    // LoadDataSource ticks every item in these lists, so the default state passes.
                    // This branch is hit only when the user has unticked every item in one of
                    // them.
                    if (chklPayableCheckFlag.SelectedValues.Length == 0 || ((CheckedBoxListEx)chklStatus).SelectedValues.Length == 0 || ((CheckedBoxListEx)chklGrade).SelectedValues.Length == 0 || ((CheckedBoxListEx)chklEnterType).SelectedValues.Length == 0)
                    {
                        dgvEnterDetail.DataSource = null;
                        //请正确输入查询条件。
                        MessageBox.Show(Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
                else
                {
                    // Only the master grid is cleared here, because the grade list is not used to
                    // validate the master search.
                    if (chklPayableCheckFlag.SelectedValues.Length == 0 || ((CheckedBoxListEx)chklStatus).SelectedValues.Length == 0 || ((CheckedBoxListEx)chklEnterType).SelectedValues.Length == 0)
                    {
                        dgvEnter.DataSource = null;
                        //请正确输入查询条件。
                        MessageBox.Show(Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }

                // SetEnter is called before the fetch, and EnableControls(false) then disables the
                // form while DoAsync runs GetEnterReport. EnableControls(true) and
                // SetControlStatus restore the form afterwards.
                SetEnter();
                EnableControls(false);
                //获取报表
                DataSet dataSet = (DataSet) (DoAsync(GetEnterReport)); 
                EnableControls(true);
                SetControlStatus();
                //返回查询结果集
                if(dataSet != null && dataSet.Tables.Count > 0)
                {
                    //绑定入库数据
                    if (tabDetail.SelectedIndex == 0)
                    {
                        // In the master result, a non-empty SourceNo is put in front of Remarks.
                        // For example, SourceNo "R01" and Remarks "late" become "R01,late", and an
                        // empty Remarks becomes "R01,". A DBNull SourceNo gives an empty string
                        // and is skipped.
                        foreach (DataRow dr in dataSet.Tables[0].Rows)
                        {
                            if (!string.IsNullOrEmpty(dr["SourceNo"].ToString()))
                            {
                                dr["Remarks"] = dr["SourceNo"] + "," + dr["Remarks"];
                            } 
                        }

                        // The table is bound before subtotal rows are adjusted, because the
                        // cleanup below works through the grid's rows and cells.
                        dgvEnter.DataSource = dataSet.Tables[0];

                        // Only when subtotal mode is on do rows whose EnterNo reads "小计" have
                        // their AccountDate blanked.
                        if (chkSortType.Checked)
                        {
                            foreach (DataGridViewRow item in dgvEnter.Rows)
                            {
                                // Adding "" turns a null cell value into an empty string, so the
                                // comparison cannot throw.
                                if (!string.IsNullOrEmpty(item.Cells["EnterNo"].Value + "") && item.Cells["EnterNo"].Value + "" == "小计")
                                {
                                    item.Cells["AccountDate"].Value = string.Empty;
                                }
                            }
                        }
                    }
                    else
                    {
                        //绑定查询结果集
                        DataTable dt = dataSet.Tables[0];
                        //格式化数量列、金额列显示
                        string[] quantityNames = { "EnterQuantity" };

                        // Each detail row is formatted with its own precision. If DecimalPlaces is
                        // 2, the format is "F2", and an EnterQuantity of 12.5 is stored back as
                        // the string "12.50".
                        for (int i = 0; i < dt.Rows.Count; i++)
                        {
                            // An empty DecimalPlaces leaves just "F", which uses the current
                            // culture's default number of decimal digits.
                            string format = "F" + dt.Rows[i]["DecimalPlaces"];

                            for (int n = 0; n < quantityNames.Length; n++)
                            {
                                // Empty quantities are skipped, because Convert.ToDecimal would
                                // fail on an empty string.
                                if (!string.IsNullOrEmpty(dt.Rows[i][quantityNames[n]] + ""))
                                {
                                    dt.Rows[i][quantityNames[n]] = Convert.ToDecimal(dt.Rows[i][quantityNames[n]] + "").ToString(format);
                                }
                            }

                            // SetBoxAndPiece is applied to each row after its quantity has been
                            // formatted and before the table is bound.
                            SetBoxAndPiece(dt.Rows[i]);
                        }

                        dgvEnterDetail.DataSource = dt;

                        // In subtotal mode, rows whose entry-type column reads "小计" have their
                        // identifying columns blanked and Piece set to DBNull, so the grid shows
                        // no product details on them.
                        if (chkSortTypeDetail.Checked)
                        {
                            foreach (DataGridViewRow item in dgvEnterDetail.Rows)
                            {
                                if (!string.IsNullOrEmpty(item.Cells["InventoryEnterTypeNameDetail"].Value + "") && item.Cells["InventoryEnterTypeNameDetail"].Value + "" == "小计")
                                {
                                    item.Cells["BrandName"].Value = string.Empty;
                                    item.Cells["Code"].Value = string.Empty;
                                    item.Cells["Specification"].Value = string.Empty;
                                    item.Cells["KindName"].Value = string.Empty;
                                    item.Cells["EnterDetailNo"].Value = string.Empty;
                                    // Piece gets DBNull rather than an empty string, which leaves
                                    // the cell empty instead of holding text.
                                    item.Cells["Piece"].Value = DBNull.Value;
                                }
                            }
                        }

                    }

                    //无数据提示
                    if (dataSet.Tables[0].Rows.Count == 0)
                    {
                        // The no-rows check runs after binding, so the grid that was just bound is
                        // cleared again before the warning is shown.
                        if (tabDetail.SelectedIndex == 0)
                        {
                            dgvEnter.DataSource = null;
                        }
                        else
                        {
                            dgvEnterDetail.DataSource = null;
                        }
                        //没有相应的查询结果。
                        MessageBox.Show(Messages.MESSAGE_W014, Text,
                            MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 当前行改动
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvEnter_SelectionChanged(object sender, EventArgs e)
        {
            // Only a lost selection is handled here: when dgvEnter has no current cell, the detail
            // grid is emptied. Changing rows does not load details; a double-click does that.
            try
            {
                if (dgvEnter.CurrentCell == null)
                {
                    dgvEnterDetail.DataSource = null;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 入库单双击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvEnter_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Header cells (index -1), the new-row placeholder and subtotal rows labelled "小计"
                // are ignored, so only real entry rows open their details.
                if (e.RowIndex > -1 && e.ColumnIndex > -1 && dgvEnter.CurrentCell != null && dgvEnter.CurrentRow.Cells["EnterNo"].Value + "" != "小计")
                {
                    if (dgvEnter.CurrentRow.IsNewRow)
                    {
                        return;
                    }

                    // A DBNull EnterID makes Convert.ToInt32 throw, and the catch below reports
                    // it.
                    int enterId = Convert.ToInt32(dgvEnter.CurrentRow.Cells["EnterID"].Value);

                    if (enterId < int.MaxValue)
                    {
                        // The tab is switched first so the detail grid is the one shown. _enter is
                        // prepared by SetEnter and then narrowed to this row's EnterID with
                        // IsOnlySearchDetail before GetEnterReport is run.
                        tabDetail.SelectedIndex = 1;
                        SetEnter();
                        _enter.EnterID = enterId;
                        _enter.IsOnlySearchDetail = true;
                        // The fetch below follows the same disable, fetch, re-enable order as the
                        // search button.
                        EnableControls(false);
                        //获取报表
                        DataSet dataSet = (DataSet)(DoAsync(GetEnterReport));
                        EnableControls(true);
                        SetControlStatus();
                        //返回查询结果集
                        if (dataSet != null && dataSet.Tables.Count > 0)
                        {
                            //绑定查询结果集
                            DataTable dt = dataSet.Tables[0];
                            //格式化数量列、金额列显示
                            string[] quantityNames = { "EnterQuantity" };
                            // Detail rows get the same per-row EnterQuantity formatting and
                            // SetBoxAndPiece step as the search button's detail path.
                            for (int i = 0; i < dt.Rows.Count; i++)
                            {
                                string format = "F" + dt.Rows[i]["DecimalPlaces"];
                                for (int n = 0; n < quantityNames.Length; n++)
                                {
                                    if (!string.IsNullOrEmpty(dt.Rows[i][quantityNames[n]] + ""))
                                    {
                                        dt.Rows[i][quantityNames[n]] = Convert.ToDecimal(dt.Rows[i][quantityNames[n]] + "").ToString(format);
                                    }
                                }

                                SetBoxAndPiece(dt.Rows[i]);
                            }

                            dgvEnterDetail.DataSource = dt;
                            //无数据提示
                            if (dataSet.Tables[0].Rows.Count == 0)
                            {
                                // An empty detail result is unbound and then reported, the same as
                                // in the search.
                                dgvEnterDetail.DataSource = null;

                                //没有相应的查询结果。
                                MessageBox.Show(Messages.MESSAGE_W014, Text,
                                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        #endregion

        #region 关闭

        /// <summary>
        /// 关闭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            // Closes the form.
            Close();
        }

        /// <summary>
        /// 键盘事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvEnter_KeyDown(object sender, KeyEventArgs e)
        {
            // Ctrl+C copies the current cell and F12 opens the column-visibility dialog for the
            // master grid.
            try
            {
                // The shown text (EditedFormattedValue) is copied, so a formatted amount such as
                // "1234.50" is copied as displayed. Empty text is skipped because
                // Clipboard.SetText rejects an empty string.
                if (e.KeyData == (Keys.C | Keys.Control) && dgvEnter.CurrentRow != null && !string.IsNullOrEmpty(dgvEnter.CurrentRow.Cells[dgvEnter.CurrentCell.ColumnIndex].EditedFormattedValue + ""))
                {
                    try
                    {
                        // Clipboard errors are swallowed so that a failed copy does not trigger
                        // the error handler.
                        Clipboard.SetText(dgvEnter.CurrentRow.Cells[dgvEnter.CurrentCell.ColumnIndex].EditedFormattedValue + "");
                    }
                    catch { }
                }

                if (e.KeyData == Keys.F12)
                {
                    // The dialog is keyed by the master grid's HiddenColumns name, which selects
                    // which saved column settings it works on.
                    S_CMN_031 s_CMN_031 = new S_CMN_031(Constant.HiddenColumns.FrmEnterReport_dgvEnter.ToString());

                    // The five fee and payment columns are passed to the dialog as its
                    // FormParamHideList.
                    s_CMN_031.FormParamHideList = "FeeAmount,ConfirmFeeSums,FeeSettledFlag,PaySum,FeePayFlag";

                    DialogResult result = s_CMN_031.ShowDialog();

                    if (result == DialogResult.OK)
                    {
                        // Those same five columns are placed in front of whatever the user chose,
                        // so they stay hidden in the master grid whatever the dialog returns.
                        string hideColumns = "FeeAmount,ConfirmFeeSums,FeeSettledFlag,PaySum,FeePayFlag," + s_CMN_031.CurrentHideColumn;

                        //当前窗体字段显示(格式：1=需要隐藏0=显示,例：FieldName=1)
                        string allColumn = s_CMN_031.AllColumn;

                        // AllColumn carries every field with a hide flag, and hideColumns names
                        // the columns to hide. After hiding, the grid's total row is recounted by
                        // CountNewTextAndTotalRow.
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvEnter, allColumn, hideColumns);
                        dgvEnter.CountNewTextAndTotalRow();
                    }
                    // Forms shown with ShowDialog are not disposed when closed, so the dialog is
                    // disposed here whether or not OK was pressed.
                    s_CMN_031.Dispose();
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 键盘事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvEnterDetail_KeyDown(object sender, KeyEventArgs e)
        {
            // This handler does the same as the master grid's handler, but for the detail grid.
            try
            {
                // Copies the displayed text of the current detail cell. Empty text is skipped
                // because Clipboard.SetText rejects it.
                if (e.KeyData == (Keys.C | Keys.Control) && dgvEnterDetail.CurrentRow != null && !string.IsNullOrEmpty(dgvEnterDetail.CurrentRow.Cells[dgvEnterDetail.CurrentCell.ColumnIndex].EditedFormattedValue + ""))
                {
                    try
                    {
                        Clipboard.SetText(dgvEnterDetail.CurrentRow.Cells[dgvEnterDetail.CurrentCell.ColumnIndex].EditedFormattedValue + "");
                    }
                    catch { }
                }

                if (e.KeyData == Keys.F12)
                {
                    // Uses the detail grid's HiddenColumns key. Unlike the master grid, no columns
                    // are forced hidden here.
                    S_CMN_031 s_CMN_031 = new S_CMN_031(Constant.HiddenColumns.FrmEnterReport_dgvEnterDetail.ToString());

                    DialogResult result = s_CMN_031.ShowDialog();

                    if (result == DialogResult.OK)
                    {
                        // The user's selection alone decides which detail columns are hidden.
                        string hideColumns = s_CMN_031.CurrentHideColumn;

                        //当前窗体字段显示(格式：1=需要隐藏0=显示,例：FieldName=1)
                        string allColumn = s_CMN_031.AllColumn;

                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvEnterDetail, allColumn, hideColumns);
                        dgvEnterDetail.CountNewTextAndTotalRow();
                    }
                    // The dialog is disposed after either result.
                    s_CMN_031.Dispose();
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(),
                                                    System.Reflection.MethodBase.GetCurrentMethod().Name,
                                                    Text, ex);
            }
        }

        #endregion

        #region 将退单换新和退货合并统一设置为被冲正

        /// <summary>
        /// 提示退单退货被冲正或者冲正单据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvEnter_CellToolTipTextNeeded(object sender, DataGridViewCellToolTipTextNeededEventArgs e)
        {
            //异常处理
            try
            {
                //过滤
                if (e.RowIndex < 0) return;

                // A row with any ReversedEnterID is marked as a reversed document.
                if (!string.IsNullOrEmpty(dgvEnter.Rows[e.RowIndex].Cells["ReversedEnterID"].Value + ""))
                {
                    e.ToolTipText = "被冲正单据";
                }

                // A row is marked as a reversing document only when its Status equals INVOICESTR
                // and it has no ReversedEnterID, so it never gets both tooltips. An empty Status
                // is tested first, because Convert.ToByte would fail on it.
                if ((!string.IsNullOrEmpty(dgvEnter.Rows[e.RowIndex].Cells["Status"].Value + "")) && string.IsNullOrEmpty(dgvEnter.Rows[e.RowIndex].Cells["ReversedEnterID"].Value + "") && Convert.ToByte(dgvEnter.Rows[e.RowIndex].Cells["Status"].Value) == Convert.ToByte(Constant.InvoiceStatus.INVOICESTR))
                {
                    e.ToolTipText = "冲正单据";
                }
            }
            catch (Exception ex)
            {
                // Tooltip errors are reported through ExceptionManager, the same as in the other
                // handlers.
                ExceptionManager.HandleEventException(ToString(),
                                                    System.Reflection.MethodBase.GetCurrentMethod().Name,
                                                    Text, ex);
            }
        }

        #endregion

        /// <summary>
        /// The sort combo is usable only while the checkbox is ticked, and the master grid's
        /// subtotal mode follows the checkbox.
        /// </summary>
        private void chkSortType_CheckedChanged(object sender, EventArgs e)
        {
            cboSortType.Enabled = chkSortType.Checked;

            if (chkSortType.Checked)
            {
                dgvEnter.IsSubTotalFlag = true;
            }
            else
            {
                dgvEnter.IsSubTotalFlag = false;
            }
        }

        /// <summary>
        /// Does the same for the detail grid: its sort combo and subtotal mode follow
        /// chkSortTypeDetail.
        /// </summary>
        private void chkSortTypeDetail_CheckedChanged(object sender, EventArgs e)
        {
            cboSortTypeDetail.Enabled = chkSortTypeDetail.Checked;

            if (chkSortTypeDetail.Checked)
            {
                dgvEnterDetail.IsSubTotalFlag = true;
            }
            else
            {
                dgvEnterDetail.IsSubTotalFlag = false;
            }
        }

        #region 基础数据

        /// <summary>
        /// 加载基础数据
        /// </summary>
        private void LoadDataSource()
        {
            // Fills every filter control and format before the first search. The search's
            // validation depends on the lists being fully ticked here.
            try
            {
                //定义基础数据
                CacheKey[] keys = new CacheKey[]{CacheKey.INVOICESTATUS,//单据状态
                                                   CacheKey.PURVIEWDECKERGOODSGRADE,//货物等级
                                                   CacheKey.PURVIEWDECKERGOODSBRAND,//货物品牌
                                                   CacheKey.PURVIEWDECKERGOODSKIND,//货物种类
                                                   CacheKey.PURVIEWDECKERGOODSVARIETY,//货物系列
                                                   CacheKey.PURVIEWDECKERGOODSSERIES,//货物系列
                                                   CacheKey.INVENTORYENTERTYPE, //入库类型
                                                   CacheKey.SETTLEMENTSTATUS,//费用结算状态
                                                   CacheKey.PAYSTATUS,//费用支付状态
                                                 CacheKey.SYSTEMSETTING};

                //加载基础数据
                var ds = CacheManager.GetCacheData(keys);

                DataTable settingData = new DataTable();
                // jobIDs is used as ValueFlags for both the staff query and the warehouse query
                // below.
                object[] jobIDs = new object[] { 1 };
                // Every cached table is read only when the cache returned at least one table per
                // key. Otherwise settingData stays an empty table and the lookup controls are left
                // without data.
                if (ds != null && ds.Tables.Count >= keys.Length)
                {
                    //系统设置
                    settingData = ds.Tables[CacheKey.SYSTEMSETTING.ToString()].Copy();

                    // The staff query result is bound to both the driver box and the docker box.
                    var staffEntity = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Staff();
                    staffEntity.JobTypes = 3;
                    staffEntity.ValueFlags = jobIDs;

                    DataSet staffDataSet = SystemManageLogic.Instance.GetStaffByCondition(staffEntity);
                    sbxDriver.DataSource = staffDataSet.Tables[0];
                    sbxDocker.DataSource = staffDataSet.Tables[0];


                    //单据状态
                    DataTable dtInvoiceStatus = ds.Tables[CacheKey.INVOICESTATUS.ToString()].Copy();
                    // Only the two statuses ENTERSTR and INVOICESTR are offered in the status
                    // list.
                    string filter =@"InvoiceStatusID =" + (byte)Constant.InvoiceStatus.ENTERSTR + @" OR +InvoiceStatusID =" + (byte)Constant.InvoiceStatus.INVOICESTR;
                    dtInvoiceStatus.DefaultView.RowFilter=filter;
                    // Each lookup table is copied before filtering, so the filter applies to the
                    // copy's view and the cached table's rows are left as they were. ToTable then
                    // gives the control a table that holds only the rows that passed the filter.
                    chklStatus.DataSource = dtInvoiceStatus.DefaultView.ToTable();
                    chklStatus.AllItemCheck();

                    //采购部所有品牌
                    DataTable dt = ds.Tables[CacheKey.PURVIEWDECKERGOODSBRAND.ToString()].Copy();
                    cboGoodsBrand.DisplayMember = "BrandName";
                    cboGoodsBrand.ValueMember = "BrandID";
                    // The filter ValueFlag = 1 is reused for brands, kinds, varieties, series and
                    // grades.
                    filter = "ValueFlag = 1";
                    dt.DefaultView.RowFilter = filter;
                    dt = dt.DefaultView.ToTable();
                    cboGoodsBrand.DataSource = dt;

                    //采购部所有种类
                    dt = ds.Tables[CacheKey.PURVIEWDECKERGOODSKIND.ToString()].Copy();
                    dt.DefaultView.RowFilter = filter;
                    dt = dt.DefaultView.ToTable();
                    sbxKind.DataSource = dt;

                    //采购部所有系列
                    cboGoodsVariety.DisplayMember = "VarietyName";
                    cboGoodsVariety.ValueMember = "VarietyID";
                    dt = ds.Tables[CacheKey.PURVIEWDECKERGOODSVARIETY.ToString()].Copy();
                    dt.DefaultView.RowFilter = filter;
                    dt = dt.DefaultView.ToTable();
                    cboGoodsVariety.DataSource = dt;

                    //采购部所有系列
                    cboGoodsSeries.DisplayMember = "SeriesName";
                    cboGoodsSeries.ValueMember = "SeriesID";
                    dt = ds.Tables[CacheKey.PURVIEWDECKERGOODSSERIES.ToString()].Copy();
                    dt.DefaultView.RowFilter = filter;
                    dt = dt.DefaultView.ToTable();
                    cboGoodsSeries.DataSource = dt;

                    //采购部所有等级
                    dt = ds.Tables[CacheKey.PURVIEWDECKERGOODSGRADE.ToString()].Copy();
                    dt.DefaultView.RowFilter = filter;
                    dt = dt.DefaultView.ToTable();
                    chklGrade.DataSource = dt;
                    chklGrade.AllItemCheck();

                    //入库类型
                    chklEnterType.ValueMember = "InventoryEnterTypeID";
                    chklEnterType.DisplayMember = "InventoryEnterTypeName";
                    DataTable dtInventoryEnterType = ds.Tables[CacheKey.INVENTORYENTERTYPE.ToString()].Copy();
                    // This list of InventoryEnterTypeID values is removed from the entry-type
                    // list.
                    filter = "InventoryEnterTypeID not in (3,4,5,7,16,17,18,19,20,21) ";
                    dtInventoryEnterType.DefaultView.RowFilter=filter;
                    dtInventoryEnterType = dtInventoryEnterType.DefaultView.ToTable();
                    // The entry-type list and the others filled above are then fully ticked, so
                    // the search's non-empty check passes by default.
                    chklEnterType.DataSource = dtInventoryEnterType.DefaultView.ToTable();
                    chklEnterType.AllItemCheck();

                    //费用结算状态
                    DataTable dtSettlementStatus = ds.Tables[CacheKey.SETTLEMENTSTATUS.ToString()].Copy();
                    // IsBlankable is set on each fee and payable combo.
                    cboFeeSettledFlag.IsBlankable = true;
                    cboFeeSettledFlag.DisplayMember = "SettlementStatusName";
                    cboFeeSettledFlag.ValueMember = "SettlementStatusID";
                    cboFeeSettledFlag.DataSource = dtSettlementStatus;

                    //费用支付状态
                    DataTable dtPayStatus = ds.Tables[CacheKey.PAYSTATUS.ToString()].Copy();
                    cboFeePayFlag.IsBlankable = true;
                    cboFeePayFlag.DisplayMember = "PayStatusName";
                    cboFeePayFlag.ValueMember = "PayStatusID";
                    cboFeePayFlag.DataSource = dtPayStatus;


                    //供应商付款单状态
                    DataTable dtPayStatusPayable = ds.Tables[CacheKey.PAYSTATUS.ToString()].Copy();
                    cboPayablePayFlag.IsBlankable = true;
                    cboPayablePayFlag.DisplayMember = "PayStatusName";
                    cboPayablePayFlag.ValueMember = "PayStatusID";
                    cboPayablePayFlag.DataSource = dtPayStatusPayable;

                    //供应商付款单结算状态
                    DataTable dtSettlementStatusPayable = ds.Tables[CacheKey.SETTLEMENTSTATUS.ToString()].Copy();
                    cboPayableSettledFlag.IsBlankable = true;
                    cboPayableSettledFlag.DisplayMember = "SettlementStatusName";
                    cboPayableSettledFlag.ValueMember = "SettlementStatusID";
                    cboPayableSettledFlag.DataSource = dtSettlementStatusPayable;
                }

                // This list is ticked even when the cache check above fails. Its data source is
                // not set in this method.
                chklPayableCheckFlag.AllItemCheck();

                //价格精度
                string priceFormat = "F" + Brisalin.LANLEVO.Framework.Controls.Common.Instance.GetSystemSettingValues(settingData, Constant.SettingType.SETTINGORDERPRICE);

                dgvEnter.Columns["FeeAmount"].DefaultCellStyle.Format = priceFormat;
                dgvEnter.Columns["EnterSum"].DefaultCellStyle.Format = priceFormat;
                dgvEnter.Columns["ExChangeAmount"].DefaultCellStyle.Format = priceFormat;
                dgvEnter.Columns["FactGoodsAmount"].DefaultCellStyle.Format = priceFormat;
                dgvEnterDetail.Columns["EnterPrice"].DefaultCellStyle.Format = priceFormat;
                dgvEnterDetail.Columns["EnterPriceSum"].DefaultCellStyle.Format = priceFormat;
                dgvEnter.Columns["PaySum"].DefaultCellStyle.Format = priceFormat;
                dgvEnterDetail.Columns["OrderPrice"].DefaultCellStyle.Format = priceFormat;
                dgvEnterDetail.Columns["CheckOrderPrice"].DefaultCellStyle.Format = priceFormat;
                dgvEnter.Columns["PayablePaySum"].DefaultCellStyle.Format = priceFormat;
                dgvEnter.Columns["ConfirmFeeSums"].DefaultCellStyle.Format = priceFormat;
                //重量精度
                string weightFormat = "F" + Brisalin.LANLEVO.Framework.Controls.Common.Instance.GetSystemSettingValues(settingData, Constant.SettingType.SETTINGINVENTORYWEIGHT);

                dgvEnterDetail.Columns["Weight"].DefaultCellStyle.Format = weightFormat;

                //加载仓库
                var entity = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.WareHouse();
                entity.ValueFlags = jobIDs;
                var data = SystemManageLogic.Instance.GetWareHouseDataByCondition(entity);
                sbxWarehouseID.PurviewType = Convert.ToByte(Constant.PurviewType.PermissionSystemPurview);
                sbxWarehouseID.DataSource = data.Tables[0];

                //供应商
                EnableControls(false);
                //返回查询结果集
                DataSource = (DataSet)(DoAsync(GetSuppliersBySuppliersEntity));
                EnableControls(true);
                SetControlStatus();
                sbxSupplier.DataSource = DataSource.Tables[0];

                // Both selector boxes are made read-only after their data is bound.
                sbxSupplier.ReadOnly = true;
                sbxWarehouseID.ReadOnly = true;

                #region 排列方式

                // The master sort combo gets an in-memory table with one option, value 1 for
                // account date.
                DataColumn dcSortType = new DataColumn("SortType", typeof(Byte));
                DataColumn dcSortTypeName = new DataColumn("SortTypeName", typeof(string));

                DataTable dtCboSortType = new DataTable("SortTypeTable");
                dtCboSortType.Columns.AddRange(new DataColumn[] { dcSortType, dcSortTypeName });

                DataRow ddrSortTypeAccountDate = dtCboSortType.NewRow();
                ddrSortTypeAccountDate["SortType"] = 1;
                ddrSortTypeAccountDate["SortTypeName"] = "账务日期";
                dtCboSortType.Rows.Add(ddrSortTypeAccountDate);

                //循环生成条件
                cboSortType.ValueMember = "SortType";
                cboSortType.DisplayMember = "SortTypeName";
                cboSortType.DataSource = dtCboSortType;

                // The detail sort combo gets six options, values 1 to 6: brand, code,
                // specification, kind, series and entry number.
                DataColumn dcSortTypeDetail = new DataColumn("SortTypeDetail", typeof(Byte));
                DataColumn dcSortTypeNameDetail = new DataColumn("SortTypeNameDetail", typeof(string));

                DataTable dtCboSortTypeDetail = new DataTable("SortTypeTableDetail");
                dtCboSortTypeDetail.Columns.AddRange(new DataColumn[] { dcSortTypeDetail, dcSortTypeNameDetail });

                DataRow ddrSortTypeDetailBrand = dtCboSortTypeDetail.NewRow();
                ddrSortTypeDetailBrand["SortTypeDetail"] = 1;
                ddrSortTypeDetailBrand["SortTypeNameDetail"] = "商品品牌";
                dtCboSortTypeDetail.Rows.Add(ddrSortTypeDetailBrand);

                DataRow ddrSortTypeDetailCode = dtCboSortTypeDetail.NewRow();
                ddrSortTypeDetailCode["SortTypeDetail"] = 2;
                ddrSortTypeDetailCode["SortTypeNameDetail"] = "商品编码";
                dtCboSortTypeDetail.Rows.Add(ddrSortTypeDetailCode);

                DataRow ddrSortTypeDetailSpecification = dtCboSortTypeDetail.NewRow();
                ddrSortTypeDetailSpecification["SortTypeDetail"] = 3;
                ddrSortTypeDetailSpecification["SortTypeNameDetail"] = "商品规格";
                dtCboSortTypeDetail.Rows.Add(ddrSortTypeDetailSpecification);

                DataRow ddrSortTypeDetailKind = dtCboSortTypeDetail.NewRow();
                ddrSortTypeDetailKind["SortTypeDetail"] = 4;
                ddrSortTypeDetailKind["SortTypeNameDetail"] = "商品种类";
                dtCboSortTypeDetail.Rows.Add(ddrSortTypeDetailKind);

                DataRow ddrSortTypeDetailVariety = dtCboSortTypeDetail.NewRow();
                ddrSortTypeDetailVariety["SortTypeDetail"] = 5;
                ddrSortTypeDetailVariety["SortTypeNameDetail"] = "商品系列";
                dtCboSortTypeDetail.Rows.Add(ddrSortTypeDetailVariety);

                DataRow ddrSortTypeDetailEnter = dtCboSortTypeDetail.NewRow();
                ddrSortTypeDetailEnter["SortTypeDetail"] = 6;
                ddrSortTypeDetailEnter["SortTypeNameDetail"] = "入库单号";
                dtCboSortTypeDetail.Rows.Add(ddrSortTypeDetailEnter);

                //循环生成条件
                cboSortTypeDetail.ValueMember = "SortTypeDetail";
                cboSortTypeDetail.DisplayMember = "SortTypeNameDetail";
                cboSortTypeDetail.DataSource = dtCboSortTypeDetail;

                // CheckedChanged does not fire for the initial checkbox state, so the combos'
                // enabled state is set from the checkboxes here.
                cboSortType.Enabled = chkSortType.Checked;
                cboSortTypeDetail.Enabled = chkSortTypeDetail.Checked;

                #endregion
            }
            catch (Exception ex)
            {
                // Load failures are passed to the caller rather than reported here like the event
                // handlers do.
                throw ex;
            }
        }

        #endregion
    }
}
