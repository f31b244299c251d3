/*
 * Event handlers and data setup for a procurement order report with two tabs: the order grid
 * dgvOrder (tab 0) and the detail grid dgvOrderDetail (tab 1). LoadDataSource fills filter lists
 * from cached tables and a supplier query, pre-checks checklists, sets decimal formats and builds
 * grouping sort lists, while the Shown handler registers each grid's totalled columns. A search
 * validates the active tab's filters, fills the shared _order entity through SetOrderEntity and
 * runs GetProcurementOrder through DoAsync with controls disabled. It then rewrites remarks,
 * quantity decimals and subtotal cells before binding the first table. Double-clicking an order
 * row reruns that query with its OrderID onto the detail tab.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.DockPanel;
using AsyncMethod = Brisalin.LANLEVO.Framework.DockPanel.AsyncMethod;
using Brisalin.LANLEVO.Framework.Library;
using static Brisalin.LANLEVO.Framework.Library.Constant;

namespace Brisalin.LANLEVO.View.Procurement
{
    /// <summary>
    /// 采购订单明细表查询界面类
    /// </summary>
    public partial class FrmProcurementOrderReport : DockPanelBase
    {
        #region 请购订单查询按钮点击事件
        /// <summary>
        /// 请购订单查询按钮点击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bstnSearch_Click( object sender, EventArgs e )
        {
            // Any exception raised while validating, querying or post-processing goes to
            // ExceptionManager.HandleEventException with this form's type name, the handler's name
            // and the form title, instead of leaving the event handler.
            try
            {
                // Tab 1 shows the detail grid and adds two more required selections, grade and
                // to-delivery quantity, to the checks shared with tab 0. Any failed check clears
                // that tab's grid, shows MESSAGE_W014 and stops before SetOrderEntity or the query
                // run.
                if ( tctlOrderData.SelectedIndex == 1 )
                {
                    // Date ranges compare only the Date part, so a From of 10:00 and a To of 09:00
                    // on the same day still pass. The account-date and order-date ranges are
                    // checked only when their checkbox is ticked, but the create-time range is
                    // checked every time.
                    if ( chklPayableCheckFlag.SelectedValues.Length == 0 ||
                         chklStatus.SelectedValues.Length == 0 ||
                         chklGrade.SelectedValues.Length == 0 ||
                         chklToDeliveryQuantity.SelectedValues.Length <= 0 ||
                        ( chkAccountDate.Checked &&
                        dtpAccountDateFrom.Value.Date > dtpAccountDateTo.Value.Date ) ||
                        ( chkOrderDate.Checked &&
                        dtpOrderDateFrom.Value.Date > dtpOrderDateTo.Value.Date ) ||
                        dtpCreateTimeFrom.Value.Date > dtpCreateTimeTo.Value.Date )
                    {
                        // Clearing DataSource removes the rows of an earlier search, so stale
                        // results are not left showing beside the warning.
                        dgvOrderDetail.DataSource = null;
                        MessageBox.Show( Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation );
                        return;
                    }
                }
                else
                {
                    // Tab 0 requires only status and payable-check selections, and grade and
                    // to-delivery selections are not tested here.
                    if ( chklStatus.SelectedValues.Length == 0 ||
                        chklPayableCheckFlag.SelectedValues.Length == 0 ||
                        ( chkAccountDate.Checked &&
                        dtpAccountDateFrom.Value.Date > dtpAccountDateTo.Value.Date ) ||
                        ( chkOrderDate.Checked &&
                        dtpOrderDateFrom.Value.Date > dtpOrderDateTo.Value.Date ) ||
                        dtpCreateTimeFrom.Value.Date > dtpCreateTimeTo.Value.Date )
                    {
                        dgvOrder.DataSource = null;
                        MessageBox.Show( Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation );
                        return;
                    }
                }
                //将界面上信息收集到实体类中
                SetOrderEntity();
                //控制界面上控件是否可用
                EnableControls( false );
                //按条件查询采购订单信息
                DataSet ds = ( DataSet )DoAsync( new AsyncMethod( GetProcurementOrder ) );
                //控制界面上控件是否可用
                EnableControls( true );
                //查询列表中显示的汇总行是否可用
                cboOrderDetailSortType.Enabled = false;
                // Both sort-type combos end up disabled after every completed query, whatever the
                // grouping checkboxes say. They are enabled again only through the CheckedChanged
                // handlers further down.
                cboOrderSortType.Enabled = false;
                //给界面上控件赋状态值
                SetControlStatus();
                // A null DataSet, or one without tables, leaves both grids as they were and shows
                // no message. The empty-result warning below fires only when a first table exists
                // with zero rows.
                if ( ds != null && ds.Tables.Count > 0 )
                {
                    //请购订单明细表数据显示
                    if ( tctlOrderData.SelectedIndex == 0 )
                    {
                        //将来源单号添加到备注前面
                        foreach ( DataRow dr in ds.Tables[0].Rows )
                        {
                            // The source number is put in front of the remark with a comma. For
                            // example, SourceNo "S01" and Remarks "urgent" give "S01,urgent". An
                            // empty Remarks still leaves a trailing comma, "S01,".
                            if ( !string.IsNullOrEmpty( dr["SourceNo"].ToString() ) )
                            {
                                dr["Remarks"] = dr["SourceNo"] + "," + dr["Remarks"];
                            }
                        }
                        //请购订单明细表明确信息查询列表
                        dgvOrder.DataSource = ds.Tables[0];
                        //勾选按订单分组以后，小计行的账务日期清空
                        if ( chkOrderSortType.Checked )
                        {
                            // This loop walks the bound grid rows after binding. Rows whose
                            // OrderNo cell reads 小计 get a null AccountDate, so that row shows no
                            // date, but only while order grouping is ticked.
                            foreach ( DataGridViewRow dgvr in dgvOrder.Rows )
                            {
                                if ( !string.IsNullOrEmpty( Convert.ToString( dgvr.Cells["OrderNo"].Value ) ) &&
                                       Convert.ToString( dgvr.Cells["OrderNo"].Value ) == "小计" )
                                {
                                    dgvr.Cells["AccountDate"].Value = DBNull.Value;
                                }
                            }
                        }
                    }
                    //请购订单产品明细表数据显示
                    else
                    {
                        //采购订单表数据
                        DataTable dt = ds.Tables[0];
                        // Only these four quantity columns are rewritten as text with per-row
                        // decimals. Other numeric columns keep the DefaultCellStyle formats set in
                        // LoadDataSource.
                        string[] strColumns = new string[] { "OrderQuantity", "ApprovedQuantity", "TODeliveryQuantity", "VerificationQuantity" };
                        // strFormat carries the format used for the last row. It takes each row's
                        // own format unless that format is F0 or a bare F. Trace with
                        // DecimalPlaces 0, 3, 2, empty: after row 1 it is F3, after row 2 it is
                        // F2, and the last row, whose own format is a bare F, is formatted F2.
                        string strFormat = "F0";
                        for ( int i = 0; i < dt.Rows.Count; i++ )
                        {
                            // Concatenating a DBNull DecimalPlaces yields the bare specifier "F",
                            // which formats with the current culture's NumberDecimalDigits.
                            string strValueFormat = "F" + dt.Rows[i]["DecimalPlaces"];
                            // Once strFormat reaches F6 it stops changing. With DecimalPlaces 6,
                            // 2, 0, row 1 is still formatted with its own F2, but the last row
                            // gets F6 rather than F0.
                            if ( strValueFormat != "F0" && strValueFormat != "F" && strFormat != "F6" )
                            {
                                strFormat = strValueFormat;
                            }
                            //只有最后一次合计时才按照strFormat设置合计的小数点后保留办法
                            if ( i == dt.Rows.Count - 1 )
                            {
                                // The last row is formatted with strFormat rather than its own
                                // value. So when its own DecimalPlaces is 0 or empty, it inherits
                                // the decimals of an earlier row.
                                strValueFormat = strFormat;
                            }
                            for ( int j = 0; j < strColumns.Length; j++ )
                            {
                                // Convert.ToString of DBNull returns an empty string, so null
                                // quantities are left untouched instead of reaching
                                // Convert.ToDecimal.
                                if ( !string.IsNullOrEmpty( Convert.ToString( dt.Rows[i][strColumns[j]] ) ) )
                                {
                                    // Each value is parsed back to decimal and re-rendered. For
                                    // example, 12.3456 with F2 becomes "12.35" and 7 with F2
                                    // becomes "7.00". The formatted text is what gets assigned
                                    // back into the DataRow.
                                    dt.Rows[i][strColumns[j]] = Convert.ToDecimal( Convert.ToString( dt.Rows[i][strColumns[j]] ) ).ToString( strValueFormat );
                                }
                            }
                        }
                        //将备注信息添加到审核意见前面
                        foreach ( DataRow dr in dt.Rows )
                        {
                            // ORemarks is appended after Remarks with a comma, so "r1" and "o1"
                            // give "r1,o1". An empty Remarks yields a leading comma, ",o1".
                            if ( !string.IsNullOrEmpty( dr["ORemarks"].ToString() ) )
                            {
                                dr["Remarks"] = dr["Remarks"] + "," + dr["ORemarks"];
                            }
                            // Rows whose OrderNo or OnlyCode reads 小计 skip SetBoxAndPiece. The
                            // double-click path calls it on every row.
                            if ( !Convert.ToString( dr["OrderNo"] ).Equals( "小计" ) && !Convert.ToString( dr["OnlyCode"] ).Equals( "小计" ) )
                            {
                                SetBoxAndPiece( dr );
                            }
                        }
                        // The table is bound only after all row edits, so the grid receives the
                        // already formatted and merged values.
                        dgvOrderDetail.DataSource = dt;
                        foreach ( DataGridViewRow dgvr in dgvOrderDetail.Rows )
                        {
                            // The blanking applies only when detail grouping is ticked. With
                            // grouping off, 小计 rows keep their order number, specification, Box,
                            // Piece and M2 values.
                            if ( chkOrderDetailSortType.Checked && !string.IsNullOrEmpty( Convert.ToString( dgvr.Cells["OnlyCode"].Value ) ) && Convert.ToString( dgvr.Cells["OnlyCode"].Value ) == "小计" )
                            {
                                dgvr.Cells["OrderNoDetail"].Value = string.Empty;
                                dgvr.Cells["Specification"].Value = string.Empty;
                                dgvr.Cells["Box"].Value = DBNull.Value;
                                dgvr.Cells["Piece"].Value = DBNull.Value;
                                dgvr.Cells["M2"].Value = DBNull.Value;
                            }
                        }
                    }
                    //如果请购订单明细表查询为空
                    if ( ds.Tables[0].Rows.Count == 0 )
                    {
                        // The empty-result check runs after binding, so an empty table is first
                        // bound and then replaced by null on the active tab's grid.
                        if ( tctlOrderData.SelectedIndex == 0 )
                        {
                            dgvOrder.DataSource = null;
                        }
                        else
                        {
                            dgvOrderDetail.DataSource = null;
                        }
                        // The same MESSAGE_W014 warning serves both invalid filters and an empty
                        // result.
                        MessageBox.Show( Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation );
                    }
                }
            }
            catch ( Exception ex )
            {
                ExceptionManager.HandleEventException( this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex );
            }
        }
        #endregion

        #region 请购订单查询DataGridView的SelectionChanged事件
        /// <summary>
        /// 请购订单查询DataGridView的SelectionChanged事件
        /// </summary>
        /// <param name="sender">事件发送者</param>
        /// <param name="e">发送参数</param>
        private void dgvOrder_SelectionChanged( object sender, EventArgs e )
        {
        }
        #endregion

        #region 请购订单查询DataGridView的CellDoubleClick事件
        /// <summary>
        /// 请购订单查询DataGridView的CellDoubleClick事件
        /// </summary>
        /// <param name="sender">事件发送者</param>
        /// <param name="e">事件参数</param>
        private void dgvOrder_CellDoubleClick( object sender, DataGridViewCellEventArgs e )
        {
            try
            {
                // RowIndex -1 is the column header, so double-clicking a header does nothing.
                // CurrentCell must exist because the values below are read from CurrentRow rather
                // than from the clicked row index.
                if ( e.RowIndex > -1 && dgvOrder.CurrentCell != null )
                {
                    // The detail grid is cleared and tab 1 selected before querying, so this
                    // order's lines land in dgvOrderDetail even when the user started on the order
                    // tab.
                    dgvOrderDetail.DataSource = null;
                    tctlOrderData.SelectedIndex = 1;
                    DataGridViewRow dgvRow = this.dgvOrder.Rows[e.RowIndex];
                    DataGridViewColumn dgvColumn = this.dgvOrder.Columns[e.ColumnIndex];
                    // Convert.ToInt32 of a null cell value yields 0.
                    int intOrderID = Convert.ToInt32( dgvOrder.CurrentRow.Cells["OrderID"].Value );
                    string strOrderNo = dgvOrder.CurrentRow.Cells["OrderNo"].Value.ToString();
                    //将界面上信息收集到实体类中
                    SetOrderEntity();
                    // OrderID is assigned after SetOrderEntity, so the entity built from the
                    // screen filters also carries the clicked order's ID when GetProcurementOrder
                    // runs.
                    _order.OrderID = intOrderID;
                    //控制界面上控件是否可用
                    EnableControls( false );

                    DataSet ds = ( DataSet )DoAsync( new AsyncMethod( GetProcurementOrder ) );
                    //控制界面上控件是否可用
                    EnableControls( true );
                    //给界面上控件赋状态值
                    SetControlStatus();
                    // Post-processing mirrors the detail branch of bstnSearch_Click. It uses the
                    // same four quantity columns, the same strFormat rule for the last row and the
                    // same Remarks and ORemarks join.
                    if ( ds != null && ds.Tables.Count > 0 )
                    {
                        // 采购订单表数据
                        DataTable dt = ds.Tables[0];
                        string[] strColumns = new string[] { "OrderQuantity", "ApprovedQuantity", "TODeliveryQuantity", "VerificationQuantity" };
                        string strFormat = "F0";
                        for ( int i = 0; i < dt.Rows.Count; i++ )
                        {
                            string strValueFormat = "F" + dt.Rows[i]["DecimalPlaces"];
                            if ( strValueFormat != "F0" && strValueFormat != "F" && strFormat != "F6" )
                            {
                                strFormat = strValueFormat;
                            }
                            //只有最后一次合计时才按照strFormat设置合计的小数点后保留办法
                            if ( i == dt.Rows.Count - 1 )
                            {
                                strValueFormat = strFormat;
                            }
                            for ( int j = 0; j < strColumns.Length; j++ )
                            {
                                if ( !string.IsNullOrEmpty( Convert.ToString( dt.Rows[i][strColumns[j]] ) ) )
                                {
                                    dt.Rows[i][strColumns[j]] = Convert.ToDecimal( Convert.ToString( dt.Rows[i][strColumns[j]] ) ).ToString( strValueFormat );
                                }
                            }
                        }
                        // Unlike the search path, SetBoxAndPiece is called on every row here,
                        // including any 小计 row. No subtotal cells are blanked afterwards either.
                        foreach ( DataRow dr in dt.Rows )
                        {
                            if ( !string.IsNullOrEmpty( dr["ORemarks"].ToString() ) )
                            {
                                dr["Remarks"] = dr["Remarks"] + "," + dr["ORemarks"];
                            }
                            SetBoxAndPiece( dr );
                        }
                        dgvOrderDetail.DataSource = dt;
                        // Zero rows clears the detail grid again and shows MESSAGE_W014.
                        if ( ds.Tables[0].Rows.Count == 0 )
                        {
                            dgvOrderDetail.DataSource = null;
                            MessageBox.Show( Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning );
                        }
                       
                    }
                }
            }
            catch ( Exception ex )
            {
                ExceptionManager.HandleEventException( this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex );
            }
        }
        #endregion

        #region 关闭按钮点击事件
        /// <summary>
        /// 关闭按钮点击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnClose_Click( object sender, EventArgs e )
        {
            this.Close();
        }
        #endregion

        #region 界面加载完成事件
        /// <summary>
        /// 界面加载完成事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmProcurementOrderReport_Shown( object sender, EventArgs e )
        {
            // Shown fires only the first time the form is displayed, so these total settings are
            // made once. Each grid gets a new TotalSumColumns list, replacing any earlier one.
            try
            {
                dgvOrder.OpenTotalRow();
                dgvOrder.TotalSumColumns = new List<string>();
                dgvOrder.TotalSumColumns.Add( "GoodsAmount" );
                dgvOrder.TotalSumColumns.Add( "NoTaxGoodsAmount" );
                dgvOrder.TotalSumColumns.Add( "TaxTotalAmount" );
                dgvOrder.TotalSumColumns.Add( "FactGoodsAmount" );
                dgvOrder.TotalSumColumns.Add( "ExChangeAmount" );
                dgvOrder.TotalSumColumns.Add( "PaySum" );
                dgvOrder.TotalSumColumns.Add( "PayablePaySum" );
                // The detail grid totals BOM, order and approved quantities, Box, Piece, delivery
                // and verification quantities, amounts and M2. TODeliveryQuantity is reformatted
                // after each search but is not in this list.
                dgvOrderDetail.OpenTotalRow();
                dgvOrderDetail.TotalSumColumns = new List<string>();
                dgvOrderDetail.TotalSumColumns.Add( "BOMQuantity" );
                dgvOrderDetail.TotalSumColumns.Add( "OrderQuantity" );
                dgvOrderDetail.TotalSumColumns.Add( "ApprovedQuantity" );
                dgvOrderDetail.TotalSumColumns.Add( "Box" );
                dgvOrderDetail.TotalSumColumns.Add( "Piece" );
                dgvOrderDetail.TotalSumColumns.Add( "OKDeliveryQuantity" );
                dgvOrderDetail.TotalSumColumns.Add( "VerificationQuantity" );
                dgvOrderDetail.TotalSumColumns.Add( "Amount" );
                dgvOrderDetail.TotalSumColumns.Add( "NoTaxAmount" );
                dgvOrderDetail.TotalSumColumns.Add( "TaxAmount" );
                dgvOrderDetail.TotalSumColumns.Add( "ApprovedAmount" );
                dgvOrderDetail.TotalSumColumns.Add( "M2" );
            }
            catch ( Exception ex )
            {
                ExceptionManager.HandleEventException( this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex );
            }
        }
        #endregion

        /// <summary>
        /// 请购订单查询DataGridView的CellToolTipTextNeeded
        /// </summary>
        /// <param name="sender">事件发送者</param>
        /// <param name="e">事件参数</param>
        private void dgvOrder_CellToolTipTextNeeded( object sender, DataGridViewCellToolTipTextNeededEventArgs e )
        {
            try
            {
                // Header cells, with RowIndex -1, get no tooltip.
                if ( e.RowIndex < 0 )
                {
                    return;
                }
                // A non-empty ReversedOrderID gives the first tooltip. The second test requires
                // that ID to be empty, so at most one of the two texts applies to a row.
                if ( !string.IsNullOrEmpty( Convert.ToString( dgvOrder.Rows[e.RowIndex].Cells["ReversedOrderID"].Value ) ) )
                {
                    e.ToolTipText = "被冲正单据";
                }
                // Status is tested for emptiness first because Convert.ToByte of an empty string
                // throws. It is then compared with the byte value of InvoiceStatus.InReverse.
                if ( string.IsNullOrEmpty( Convert.ToString( dgvOrder.Rows[e.RowIndex].Cells["ReversedOrderID"].Value ) ) &&
                    !string.IsNullOrEmpty( Convert.ToString( dgvOrder.Rows[e.RowIndex].Cells["Status"].Value ) ) &&
                    Convert.ToByte( dgvOrder.Rows[e.RowIndex].Cells["Status"].Value ) == Convert.ToByte( InvoiceStatus.InReverse ) )
                {
                    e.ToolTipText = "冲正单据";
                }
            }
            catch ( Exception ex )
            {
                ExceptionManager.HandleEventException( this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex );
            }
        }

        /// <summary>
        /// 单据查询是否按单据分组显示的复选框的状态改变的时候触发的事件
        /// </summary>
        /// <param name="sender">事件发送者</param>
        /// <param name="e">事件参数</param>
        private void chkOrderSortType_CheckedChanged( object sender, EventArgs e )
        {
            // Ticking grouping enables the sort-type combo and sets IsSubTotalFlag on dgvOrder.
            // The search handler reads the checkbox, not this flag, when it clears subtotal dates.
            cboOrderSortType.Enabled = chkOrderSortType.Checked;
            if ( chkOrderSortType.Checked )
            {
                dgvOrder.IsSubTotalFlag = true;
            }
            else
            {
                dgvOrder.IsSubTotalFlag = false;
            }
        }

        /// <summary>
        /// 单据明细查询是否按单据分组显示的复选框的状态改变的时候触发的事件
        /// </summary>
        /// <param name="sender">事件发送者</param>
        /// <param name="e">事件参数</param>
        private void chkOrderDetailSortType_CheckedChanged( object sender, EventArgs e )
        {
            // Same pairing for the detail grid: the checkbox state drives both
            // cboOrderDetailSortType and dgvOrderDetail.IsSubTotalFlag.
            cboOrderDetailSortType.Enabled = chkOrderDetailSortType.Checked;
            if ( chkOrderDetailSortType.Checked )
            {
                dgvOrderDetail.IsSubTotalFlag = true;
            }
            else
            {
                dgvOrderDetail.IsSubTotalFlag = false;
            }
        }

        /// <summary>
        /// 加载下拉框数据
        /// </summary>
        private void LoadDataSource()
        {
            // Exceptions here are rethrown rather than handed to ExceptionManager, so the caller
            // decides how a failed load is reported.
            try
            {
                //缓存数据
                CacheKey[] cacheKey = new CacheKey[] {
                    CacheKey.InvoiceStatus,
                    CacheKey.GradeData,
                    CacheKey.BrandData,
                    CacheKey.GoodsVarietyData,
                    CacheKey.BusinessTypeData,
                    CacheKey.GoodsSeriesData,
                    CacheKey.DictionaryAllData,
                    CacheKey.GoodsAllData,
                    CacheKey.ToBeSettledAccountStatus,
                    CacheKey.SettlementStatusAllData,
                    CacheKey.PayStatusAllData,
                    CacheKey.ToBeReceiveAccountStatus,
                    CacheKey.ToBePayOrReceiveAccountStatus,
                    CacheKey.SystemSettingData
                };
                //从缓存中获取信息
                DataSet cacheDataSet = CacheManager.GetCacheData( cacheKey );
                // Every cache-backed binding below is skipped when the cache returns null or fewer
                // tables than keys requested. The supplier load, the column formats and the sort
                // lists still run, and systemSettingTable keeps whatever value it already had.
                if ( cacheDataSet != null && cacheDataSet.Tables.Count >= cacheKey.Length )
                {
                    //系统配置信息缓存
                    systemSettingTable = cacheDataSet.Tables[CacheKey.SystemSettingData.ToString()].Copy();
                    //收货类型数据绑定
                    DataTable dtReceiveType = cacheDataSet.Tables[CacheKey.DictionaryAllData.ToString()].Clone();
                    // Only rows with the given DictionaryType code and ValueFlag 1 are offered.
                    DataRow[] drReceiveTypes = cacheDataSet.Tables[CacheKey.DictionaryAllData.ToString()].Select( "DictionaryType ='PUR003' and ValueFlag = 1" );
                    for ( int i = 0; i < drReceiveTypes.Length; i++ )
                    {
                        dtReceiveType.ImportRow( drReceiveTypes[i] );
                    }
                   
                    cboReceiveType.DataSource = dtReceiveType;
                    cboReceiveType.IsBlankable = true;
                    cboReceiveType.ValueMember = "DictionaryID";
                    cboReceiveType.DisplayMember = "DictionaryValue";
                    // SelectedIndex -1 starts the combo with nothing selected.
                    cboReceiveType.SelectedIndex = -1;
                    //采购类别数据绑定
                    DataTable dtProcurementCategoryType = cacheDataSet.Tables[CacheKey.DictionaryAllData.ToString()];
                    // ToTable builds a new table from the filtered view, so the combo is bound to
                    // matching rows only.
                    dtProcurementCategoryType.DefaultView.RowFilter = "DictionaryType ='PUR002' and ValueFlag = 1";
                    dtProcurementCategoryType = dtProcurementCategoryType.DefaultView.ToTable();
                    cboProcurementCategory.DataSource = dtProcurementCategoryType;
                    cboProcurementCategory.IsBlankable = true;
                    cboProcurementCategory.ValueMember = "DictionaryID";
                    cboProcurementCategory.DisplayMember = "DictionaryValue";
                    cboProcurementCategory.SelectedIndex = -1;

                    //订单状态为已提交，已审核，已审核退回，已冲正，已导入ERP状态时绑定
                    DataTable dt = cacheDataSet.Tables[CacheKey.InvoiceStatus.ToString()].Copy();
                    // The filter joins the byte values of five InvoiceStatus members with OR, so
                    // chklStatus lists only those statuses.
                    string rowFilter = "InvoiceStatusID = " + Convert.ToByte( InvoiceStatus.Submit ) + " OR InvoiceStatusID = " + Convert.ToByte( InvoiceStatus.Approved ) + " OR InvoiceStatusID = " + Convert.ToByte( InvoiceStatus.ApprovedBack ) + " OR InvoiceStatusID = " + Convert.ToByte( InvoiceStatus.InReverse ) + " OR InvoiceStatusID = " + Convert.ToByte( InvoiceStatus.ImportedERP );
                    dt.DefaultView.RowFilter = rowFilter;
                    dt = dt.DefaultView.ToTable();
                    chklStatus.DataSource = dt;
                    // Every status starts checked, because bstnSearch_Click refuses to query when
                    // no status is selected.
                    chklStatus.AllItemCheck();

                    // 品牌数据绑定
                    DataTable dtBrand = cacheDataSet.Tables[CacheKey.BrandData.ToString()].Copy();
                    cboGoodsBrand.DisplayMember = "BrandName";
                    cboGoodsBrand.ValueMember = "BrandID";
                    // strValueFlag is reused for brand, variety, business type, series and grade,
                    // so each list keeps only rows with ValueFlag 1.
                    string strValueFlag = "ValueFlag = 1";
                    dtBrand.DefaultView.RowFilter = strValueFlag;
                    dtBrand = dtBrand.DefaultView.ToTable();
                    cboGoodsBrand.DataSource = dtBrand;


                    // 商品种类数据绑定
                    DataTable dtVariety = cacheDataSet.Tables[CacheKey.GoodsVarietyData.ToString()].Copy();
                    dtVariety.DefaultView.RowFilter = strValueFlag;
                    dtVariety = dtVariety.DefaultView.ToTable();
                    // sbxKind gets the filtered variety table. cboGoodsVariety below is bound to
                    // the business-type table, not to dtVariety.
                    sbxKind.DataSource = dtVariety;

                    cboGoodsVariety.DisplayMember = "VarietyName";
                    cboGoodsVariety.ValueMember = "VarietyID";
                    DataTable dtBusinessType = cacheDataSet.Tables[CacheKey.BusinessTypeData.ToString()].Copy();
                    dtBusinessType.DefaultView.RowFilter = strValueFlag;
                    dtBusinessType = dtBusinessType.DefaultView.ToTable();
                    cboGoodsVariety.DataSource = dtBusinessType;

                    // 商品系列数据绑定
                    cboGoodsSeries.DisplayMember = "SeriesName";
                    cboGoodsSeries.ValueMember = "SeriesID";
                    DataTable dtSeries = cacheDataSet.Tables[CacheKey.GoodsSeriesData.ToString()].Copy();
                    dtSeries.DefaultView.RowFilter = strValueFlag;
                    dtSeries = dtSeries.DefaultView.ToTable();
                    cboGoodsSeries.DataSource = dtSeries;

                    // 商品等级数据绑定
                    DataTable dtGrade = cacheDataSet.Tables[CacheKey.GradeData.ToString()].Copy();
                    dtGrade.DefaultView.RowFilter = strValueFlag;
                    dtGrade = dtGrade.DefaultView.ToTable();
                    chklGrade.DataSource = dtGrade;
                    // Grade also starts fully checked, which the detail-tab validation requires.
                    chklGrade.AllItemCheck();
                
                    // 应付结算状态数据绑定
                    DataTable dtPayableSettled = cacheDataSet.Tables[CacheKey.SettlementStatusAllData.ToString()].Copy();
                    // The settlement-status and pay-status lists are bound without a row filter,
                    // taking all rows of their copied cached tables.
                    cboPayableSettledFlag.IsBlankable = true;
                    cboPayableSettledFlag.DisplayMember = "SettlementStatusName";
                    cboPayableSettledFlag.ValueMember = "SettlementStatusID";
                    cboPayableSettledFlag.DataSource = dtPayableSettled;


                    //应付支付状态数据绑定
                    DataTable dtToPayFlag = cacheDataSet.Tables[CacheKey.PayStatusAllData.ToString()].Copy();
                    cboPayablePayFlag.IsBlankable = true;
                    cboPayablePayFlag.DisplayMember = "PayStatusName";
                    cboPayablePayFlag.ValueMember = "PayStatusID";
                    cboPayablePayFlag.DataSource = dtToPayFlag;
                }

                // The supplier entity is sent with SupplierID 0. The result is bound only when its
                // first table has rows; otherwise cboSuppliers keeps its earlier DataSource.
                Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SuppliersEntity suppliersEntity = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.SuppliersEntity();
                suppliersEntity.SupplierID = 0;
                DataSet dsSuppliers = SystemManageLogic.Instance.GetSuppliersBySuppliersEntity( suppliersEntity );
                if ( dsSuppliers != null && dsSuppliers.Tables.Count > 0 && dsSuppliers.Tables[0].Rows.Count > 0 )
                {
                    cboSuppliers.DataSource = dsSuppliers.Tables[0];
                }
                // Pre-checking the payable-check and to-delivery items lets a first search pass
                // validation, which needs at least one selection in each (to-delivery only on tab
                // 1).
                chklPayableCheckFlag.AllItemCheck();
                chklToDeliveryQuantity.AllItemCheck();
                //货款，核减金额，溢余金额，不含税单价，含税合计
                string strDecimalDigits = "F" + Framework.Controls.Common.Instance.GetSystemSettingValues( systemSettingTable, SettingType.DecimalDigits );
                dgvOrder.Columns["GoodsAmount"].DefaultCellStyle.Format = strDecimalDigits;
                dgvOrder.Columns["FactGoodsAmount"].DefaultCellStyle.Format = strDecimalDigits;
                dgvOrder.Columns["ExChangeAmount"].DefaultCellStyle.Format = strDecimalDigits;
                dgvOrder.Columns["NoTaxGoodsAmount"].DefaultCellStyle.Format = strDecimalDigits;
                dgvOrder.Columns["TaxTotalAmount"].DefaultCellStyle.Format = strDecimalDigits;
                dgvOrder.Columns["PaySum"].DefaultCellStyle.Format = strDecimalDigits;
                dgvOrder.Columns["PayablePaySum"].DefaultCellStyle.Format = strDecimalDigits;

                dgvOrderDetail.Columns["Amount"].DefaultCellStyle.Format = strDecimalDigits;
                dgvOrderDetail.Columns["BaseOrderPrice"].DefaultCellStyle.Format = strDecimalDigits;
                dgvOrderDetail.Columns["OrderPrice"].DefaultCellStyle.Format = strDecimalDigits;
                dgvOrderDetail.Columns["CheckOrderPrice"].DefaultCellStyle.Format = strDecimalDigits;
                dgvOrderDetail.Columns["NoTaxAmount"].DefaultCellStyle.Format = strDecimalDigits;
                dgvOrderDetail.Columns["TaxAmount"].DefaultCellStyle.Format = strDecimalDigits;
                dgvOrderDetail.Columns["BOMPrice"].DefaultCellStyle.Format = strDecimalDigits;
                // BOMQuantity is always shown without decimals, independent of the setting.
                dgvOrderDetail.Columns["BOMQuantity"].DefaultCellStyle.Format = "F0";
                dgvOrderDetail.Columns["ApprovedAmount"].DefaultCellStyle.Format = strDecimalDigits;
                //单据订单查询数据绑定
                DataColumn dcSortType = new DataColumn( "SortType", typeof( byte ) );
                // Each sort list is a local DataTable of a byte SortType and a display name. The
                // order grid offers values 1 and 2 in the order added.
                DataColumn dcSortTypeName = new DataColumn( "SortTypeName", typeof( string ) );
                DataTable dtOrderSortType = new DataTable( "SortTypeTable" );
                dtOrderSortType.Columns.AddRange( new DataColumn[] { dcSortType, dcSortTypeName} );
                DataRow drOrderSortType = dtOrderSortType.NewRow();
                drOrderSortType["SortType"] = 1;
                drOrderSortType["SortTypeName"] = "供应商";
                dtOrderSortType.Rows.Add( drOrderSortType );
                drOrderSortType = dtOrderSortType.NewRow();
                drOrderSortType["SortType"] = 2;
                drOrderSortType["SortTypeName"] = "账务日期";
                dtOrderSortType.Rows.Add( drOrderSortType );
                // ValueMember and DisplayMember are set before DataSource, so the combo uses those
                // members as soon as the table is assigned.
                cboOrderSortType.ValueMember = "SortType";
                cboOrderSortType.DisplayMember = "SortTypeName";
                cboOrderSortType.DataSource = dtOrderSortType;

                //单据明细查询数据绑定
                DataColumn dcDetailSortType = new DataColumn( "SortType", typeof( byte ) );
                // The detail sort list holds seven entries, numbered 1 to 7 in the order they are
                // added.
                DataColumn dcDetailSortTypeName = new DataColumn( "SortTypeName", typeof( string ) );
                DataTable dtOrderDetailSortType = new DataTable( "SortTypeTable" );
                dtOrderDetailSortType.Columns.AddRange( new DataColumn[] { dcDetailSortType, dcDetailSortTypeName } );
                DataRow drOrderDetailSortType = dtOrderDetailSortType.NewRow();
                drOrderDetailSortType["SortType"] = 1;
                drOrderDetailSortType["SortTypeName"] = "订单号";
                dtOrderDetailSortType.Rows.Add( drOrderDetailSortType );
                drOrderDetailSortType = dtOrderDetailSortType.NewRow();
                drOrderDetailSortType["SortType"] = 2;
                drOrderDetailSortType["SortTypeName"] = "商品品牌";
                dtOrderDetailSortType.Rows.Add( drOrderDetailSortType );
                drOrderDetailSortType = dtOrderDetailSortType.NewRow();
                drOrderDetailSortType["SortType"] = 3;
                drOrderDetailSortType["SortTypeName"] = "商品规格";
                dtOrderDetailSortType.Rows.Add( drOrderDetailSortType );
                drOrderDetailSortType = dtOrderDetailSortType.NewRow();
                drOrderDetailSortType["SortType"] = 4;
                drOrderDetailSortType["SortTypeName"] = "商品编码";
                dtOrderDetailSortType.Rows.Add( drOrderDetailSortType );
                drOrderDetailSortType = dtOrderDetailSortType.NewRow();
                drOrderDetailSortType["SortType"] = 5;
                drOrderDetailSortType["SortTypeName"] = "商品种类";
                dtOrderDetailSortType.Rows.Add( drOrderDetailSortType );
                drOrderDetailSortType = dtOrderDetailSortType.NewRow();
                drOrderDetailSortType["SortType"] = 6;
                drOrderDetailSortType["SortTypeName"] = "商品系列";
                dtOrderDetailSortType.Rows.Add( drOrderDetailSortType );
                drOrderDetailSortType = dtOrderDetailSortType.NewRow();
                drOrderDetailSortType["SortType"] = 7;
                drOrderDetailSortType["SortTypeName"] = "请购人";
                dtOrderDetailSortType.Rows.Add( drOrderDetailSortType );
                cboOrderDetailSortType.ValueMember = "SortType";
                cboOrderDetailSortType.DisplayMember = "SortTypeName";
                cboOrderDetailSortType.DataSource = dtOrderDetailSortType;
            }
            catch ( Exception ex )
            {
                // Rethrows so the exception reaches whatever called LoadDataSource.
                throw ex;
            }
        }
    }
}
