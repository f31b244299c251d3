#region File Description
//******************************************************** 
// File Name：FrmInventorySettlement.cs                        
// Create Time：2013-07-03                       
// Description：进销存月结表                
//********************************************************
#endregion

#region Using Directives
using System;
using System.Data;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Framework.Library;
using System.Reflection;
#endregion

namespace Brisalin.LANLEVO.View.BusinessReport
{
    /// <summary>
    /// 进销存月结表
    /// </summary>
    public partial class FrmInventorySettlement : DockPanelBase
    {
        #region Private Method
        /// <summary>
        /// 进销存月结表
        /// </summary>
        private void dgvAccount_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Any exception raised while loading the detail drill-down, including from the query
            // helpers that rethrow, ends in the catch below and goes to ExceptionManager with this
            // form, the method name and the window title.
            try
            {
                // An unbound or empty summary grid has nothing to drill into, so the handler
                // leaves at once.
                if (this.dgvAccount.Rows.Count < 1) return;
                // Negative indices mean the header row or the row-header column was
                // double-clicked, and those are ignored. Rows whose GoodsBrandName is "小计" are the
                // subtotal rows. FormatQuantityData clears their StartAccountYear and
                // EndAccountYear cells when subtotals are on, so they cannot be drilled into.
                // Convert.ToString turns a null cell into an empty string, so a missing brand name
                // does not throw here.
                if (e.RowIndex > -1 && e.ColumnIndex > -1 && this.dgvAccount.CurrentCell != null && Convert.ToString(dgvAccount.CurrentRow.Cells["GoodsBrandName"].Value) != "小计")
                {
                    // The row is taken once so the IsNewRow checks below can test it. The cell
                    // reads still go through CurrentRow.
                    DataGridViewRow currentRow = this.dgvAccount.CurrentRow;
                    //（进入）根据开始账务年月的单击事件
                    if (("CurrentEnteringNumber".Equals(dgvAccount.Columns[e.ColumnIndex].Name)) || ("CurrentEnteringSum".Equals(dgvAccount.Columns[e.ColumnIndex].Name)))
                    {
                        // The old detail is unbound first, so a failed or empty query leaves the
                        // inbound tab blank rather than showing another row's figures.
                        dgvInventoryEnter.DataSource = null;
                        // A new query entity replaces the field shared with
                        // GetInventoryAuxiliarySettlement. This drops the search filters
                        // SetInventorySettlement stored there. The next search is not affected,
                        // because tsbtnSearch_Click rebuilds the entity before it queries.
                        this._inventoryReportEntity = new InventoryReportEntity();
                        // The month range comes from the clicked summary row, not from the date
                        // pickers. The detail therefore matches the period the row was computed
                        // for.
                        this._inventoryReportEntity.AccountMonthFrom = this.dgvAccount.CurrentRow.Cells["StartAccountYear"].Value.ToString();
                        this._inventoryReportEntity.AccountMonthTo = this.dgvAccount.CurrentRow.Cells["EndAccountYear"].Value.ToString();
                        // The placeholder new row has no data behind it. The handler stops here,
                        // after the grid has already been cleared.
                        if (currentRow.IsNewRow) return;
                         
                        this._inventoryReportEntity.InventoryID = Convert.ToInt32(this.dgvAccount.CurrentRow.Cells["InventoryID"].Value);
                        // Flag 1 asks GetInventoryAuxiliarySettlement for the inbound breakdown.
                        // The delivery branch below uses Flag 2 for the outbound one.
                        this._inventoryReportEntity.Flag = 1;
                        // Controls stay disabled while DoAsync runs the query. SetControlStatus
                        // must follow EnableControls(true) so the grids, the kind and warehouse
                        // boxes end up read-only again and the sort selector matches its checkbox.
                        this.EnableControls(false);
                        // The cast uses "as", so any result that is not a DataSet becomes null.
                        // That null falls into the warning branch below.
                        DataSet ds = this.DoAsync(new AsyncMethod(this.GetInventoryAuxiliarySettlement)) as DataSet;
                        this.EnableControls(true);
                        this.SetControlStatus();
                        // Tab index 1 is the page holding dgvInventoryEnter. It is selected even
                        // when the query returns nothing, so the user sees the empty detail next
                        // to the warning.
                        this.tabDetail.SelectedIndex = 1;
                        if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                        {
                            DataTable dataTable = ds.Tables[0];
                            if (dataTable.Rows.Count > 0)
                            {
                                // These quantity columns are rewritten as text with each row's own
                                // decimal count. The amount columns are instead formatted by the
                                // grid through SetAccountDecimal.
                                string[] columnNames = new string[] { "InitialEnterQuantity", "ProcurementEnterQuantity", "InventoryRecoverQuantity", "AllocateEnterQuantity", "CheckQuantity" 
                                    , "ManufactureEnterQuantity", "PackageAssembleQuantity", "PackageSplitQuantity", "ExchangeWarehouseQuantity", "ExchangeColorQuantity", "ExchangeGradeQuantity"
                                    ,"ExchangeSpecificationQuantity","EnterQuantity","InventoryReturnQuantity","ReceiptReturnQuantity","ReversedDeliveryQuantity"
                                    ,"ReversedReturnQuantity"
                                };
                                for (int i = 0; i < dataTable.Rows.Count; i++)
                                {
                                    // DecimalPlaces is read per row, so different goods in one
                                    // result can show different precision. A value of 3 gives
                                    // "F3", so 12.5 becomes "12.500". An empty or DBNull value
                                    // gives a bare "F", which uses the current culture's default
                                    // number of decimals.
                                    string strDecimalPlaces = "F" + dataTable.Rows[i]["DecimalPlaces"].ToString();
                                    for (int j = 0; j < columnNames.Length; j++)
                                    {
                                        // Empty cells are skipped because Convert.ToDecimal cannot
                                        // parse an empty string. They stay blank instead of
                                        // becoming zero.
                                        if (!string.IsNullOrEmpty(dataTable.Rows[i][columnNames[j]].ToString()))
                                        {
                                            // The value is converted through its string form and
                                            // written back into the same cell as a fixed-point
                                            // string.
                                            dataTable.Rows[i][columnNames[j]] = Convert.ToDecimal(dataTable.Rows[i][columnNames[j]].ToString()).ToString(strDecimalPlaces);
                                        }
                                    }
                                }
                            }
                            // The formatted table is bound only after every row has been
                            // rewritten.
                            this.dgvInventoryEnter.DataSource = dataTable;
                        }
                        else
                        {
                            // The same warning message is shown here as when the search finds
                            // nothing.
                            MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }
                    //（发生）根据开始账务年月的单击事件
                    if (("CurrentDeliveryNumber".Equals(dgvAccount.Columns[e.ColumnIndex].Name)) || ("CurrentDeliverySum".Equals(dgvAccount.Columns[e.ColumnIndex].Name)))
                    {
                        // This is the outbound counterpart of the branch above. It only runs when
                        // the double-clicked column is one of the delivery columns.
                        this.dgvInventoryOut.DataSource = null;
                        this._inventoryReportEntity = new InventoryReportEntity();
                        this._inventoryReportEntity.AccountMonthFrom = this.dgvAccount.CurrentRow.Cells["StartAccountYear"].Value.ToString();
                        this._inventoryReportEntity.AccountMonthTo = this.dgvAccount.CurrentRow.Cells["EndAccountYear"].Value.ToString();
                        if (currentRow.IsNewRow) return;

                        this._inventoryReportEntity.InventoryID = Convert.ToInt32(this.dgvAccount.CurrentRow.Cells["InventoryID"].Value);
                        // Flag 2 selects the outbound breakdown from the same
                        // GetInventoryAuxiliarySettlement call used for inbound.
                        this._inventoryReportEntity.Flag = 2;
                        this.EnableControls(false);
                        DataSet ds = this.DoAsync(new AsyncMethod(this.GetInventoryAuxiliarySettlement)) as DataSet;
                        this.EnableControls(true);
                        this.SetControlStatus();
                        // Tab index 2 is the page holding dgvInventoryOut.
                        this.tabDetail.SelectedIndex = 2;
                        if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                        {
                            DataTable dataTable = ds.Tables[0];
                            if (dataTable.Rows.Count > 0)
                            {
                                // This is the outbound list of quantity columns to reformat. It
                                // shares some names with the inbound list, such as CheckQuantity
                                // and ExchangeWarehouseQuantity, but it is used only against this
                                // result table.
                                string[] columnNames = new string[] { "SalesDeliveryQuantity", "AllocateDeliveryQuantity", "ManufactureDeliveryQuantity", 
                                "ProcurementReturnQuantity", "ExchangeWarehouseQuantity", "ExchangeColorQuantity", "ExchangeSpecificationQuantity","ExchangeGradeQuantity",
                                "CheckQuantity","PackageAssembleQuantity","PackageSplitQuantity","BreakageQuantity","DeliveryQuantity"
                                };
                                for (int i = 0; i < dataTable.Rows.Count; i++)
                                {
                                    // Each row's DecimalPlaces decides the precision, exactly as
                                    // in the inbound branch.
                                    string strDecimalPlaces = "F" + dataTable.Rows[i]["DecimalPlaces"].ToString();
                                    for (int j = 0; j < columnNames.Length; j++)
                                    {
                                        if (!string.IsNullOrEmpty(dataTable.Rows[i][columnNames[j]].ToString()))
                                        {
                                            dataTable.Rows[i][columnNames[j]] = Convert.ToDecimal(dataTable.Rows[i][columnNames[j]].ToString()).ToString(strDecimalPlaces);
                                        }
                                    }
                                }
                            }
                            // The rewritten table becomes the outbound detail grid's source.
                            this.dgvInventoryOut.DataSource = dataTable;
                        }
                        else
                        {
                            MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }

 

                }
            }
            catch (Exception ex)
            {
                // Errors raised inside this event handler are reported here instead of reaching
                // the WinForms message loop.
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 过滤条件查询事件
        /// </summary>
        private void tsbtnSearch_Click(object sender, EventArgs e)
        {
            // Validation, the query and the rebinding all sit under one catch. Any failure is
            // reported through ExceptionManager and the grids are left empty.
            try
            {
                // Focus moves to the toolbar and then to the first label, so any edit still open
                // in a filter control is committed before its value is read.
                this.tsrOperate.Focus();
                base.Tag = false;
                this.lblGoodsCode.Focus();  //设置焦点在第一个控件上。
                // All three grids are cleared at the start. A rejected or failed search therefore
                // never leaves the previous results on screen.
                this.dgvAccount.DataSource = null;
                this.dgvInventoryEnter.DataSource = null;
                this.dgvInventoryOut.DataSource = null;
                //等级为必填
                if (this.chklGrade.SelectedValues.Length == 0)
                {
                    // The grade list is required. SetInventorySettlement also depends on this
                    // check, because it trims the last character of the joined grade IDs and would
                    // throw on an empty selection.
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                //开始账务年月不能大于截至账务年月
                if (DateTime.Compare(this.dtpStartMonth.Value.Date, this.dtpEndMonth.Value.Date) > 0)
                {
                    // Only the date parts of the two pickers are compared. The query returns when
                    // the start month is later than the end month.
                    MessageBox.Show(string.Format(Messages.MESSAGE_W013, "开始账务月", "结束账务月"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                //跨账务年查询时提示。
                if(this.dtpEndMonth.Value.Year > this.dtpStartMonth.Value.Year)
                {
                    // The user is asked to confirm when the range crosses a year boundary, for
                    // example December to January of the following year. Any answer other than OK
                    // cancels the search.
                    if (MessageBox.Show("跨账务年月查询时，请不要选择过大的跨度，谨防数据量过大，查询超时！", this.Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Information) != DialogResult.OK)
                        return;
                }
                else
                {
                    //跨账务月查询时提示。
                    if(this.dtpEndMonth.Value.Month > this.dtpStartMonth.Value.Month)
                    {
                        // Within a single year, the confirmation appears whenever the end month is
                        // later than the start month. A single-month range searches without a
                        // prompt.
                        if (MessageBox.Show("跨账务年月查询时，请不要选择过大的跨度，谨防数据量过大，查询超时！", this.Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Information) != DialogResult.OK)
                            return;
                    }
                }
                
                // The filters must be copied into _inventoryReportEntity before the query, because
                // GetInventorySettlement reads only that field.
                this.SetInventorySettlement();
                 

                this.EnableControls(false);
                // The summary query runs through DoAsync with the controls disabled. A non-DataSet
                // result becomes null and produces the warning below.
                DataSet dsInventory = this.DoAsync(new AsyncMethod(this.GetInventorySettlement)) as DataSet;
                this.EnableControls(true);
                this.SetControlStatus();
                if (dsInventory != null && dsInventory.Tables.Count > 0 && dsInventory.Tables[0].Rows.Count > 0)
                {
                    DataTable dataTable = dsInventory.Tables[0];
                    // Quantities are turned into formatted strings, and subtotal rows have their
                    // month and unit-cost cells cleared, before the table is bound.
                    FormatQuantityData(ref dataTable);
                    this.dgvAccount.DataSource = null;
                    // The previous selection index is saved before rebinding, then restored so the
                    // user stays on the same row position.
                    int selectRow = this._selectedRowIndex; 
                    this.dgvAccount.DataSource = dataTable;

                    // If the new result still has that many rows, the same index is reselected.
                    // Otherwise the else branch picks the last row. For example, a saved index of
                    // 10 with 4 rows returned selects index 3.
                    if (this.dgvAccount.RowCount > selectRow)
                    {
                        this._selectedRowIndex = selectRow;
                        this.dgvAccount.Rows[selectRow].Selected = true;
                        // Setting CurrentCell also moves CurrentRow. The double-click handler
                        // reads CurrentRow, so it depends on this.
                        this.dgvAccount.CurrentCell = this.dgvAccount.Rows[selectRow].Cells["StartAccountYear"];
                    }
                    else
                    {
                        // This branch is reached only when rows exist, so Rows.Count - 1 is at
                        // least 0.
                        this._selectedRowIndex = (this.dgvAccount.Rows.Count - 1);
                        this.dgvAccount.Rows[this.dgvAccount.Rows.Count - 1].Selected = true;
                        this.dgvAccount.CurrentCell = this.dgvAccount.Rows[this.dgvAccount.Rows.Count - 1].Cells["StartAccountYear"];
                    }
                     
                    // The summary tab is brought to the front after every successful search.
                    this.tabDetail.SelectedIndex = 0;
                }
                else
                {
                    // An empty or null result only shows a warning, and the grids stay cleared.
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 清除查询事件
        /// </summary>
        private void tsbtnClearCondition_Click(object sender, EventArgs e)
        {
            // Each filter is reset to empty or its default. The month pickers go back to the first
            // day of the current month.
            this.txtGoodsCode.Clear();
            this.txtOnlyCode.Clear();
            // Setting SelectedValue to an empty string makes SetInventorySettlement see no brand
            // and send 0.
            this.cboGoodsBrand.SelectedValue = string.Empty;
            // KindID is cleared together with the text. SetInventorySettlement only reads KindID
            // when the text is non-empty.
            this.sbxKind.KindID = null;
            this.sbxKind.Text = string.Empty;
            this.cboGoodsVariety.SelectedValue = string.Empty;
            this.cboGoodsSeries.SelectedValue = string.Empty;
            this.chklGrade.AllItemCheck();
            this.txtColorNumber.Clear();
            this.txtSpecification.Clear();
            // The warehouse box is reset through all of its ID, name, code and text properties, so
            // none of them holds a value from the previous search.
            this.sbxWarehouseID.WarehouseID = Constant.COMBOBOX_DEFAULT_INDEX;
            this.sbxWarehouseID.WarehouseName = string.Empty;
            this.sbxWarehouseID.WarehouseCode = string.Empty;
            this.sbxWarehouseID.Text = string.Empty;
            // Start and end are both set to the first of the current month. A search straight
            // after clearing therefore covers one month and skips the cross-month prompt.
            this.dtpStartMonth.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
            this.dtpEndMonth.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);

            txtGoodsName.Clear();
            txtExpandAttribute.Clear();
            txtExpandAttribute2.Clear();
            // Unchecking the box fires chkSortType_CheckedChanged if it was checked. That turns
            // subtotals off and disables the sort selector.
            chkSortType.Checked = false;
            // Index 0 assumes the sort combo has at least one item.
            cboSortType.SelectedIndex = 0;
        }

        /// <summary>
        /// 添加小计事件
        /// </summary>
        private void chkSortType_CheckedChanged(object sender, EventArgs e)
        {
            // The sort selector is only usable while subtotals are requested. SetControlStatus
            // applies the same rule again after each query.
            this.cboSortType.Enabled = this.chkSortType.Checked;
            if (this.chkSortType.Checked)
            {
                // The grid's subtotal mode follows the checkbox. FormatQuantityData and the
                // double-click handler recognise subtotal rows by their "小计" brand name.
                this.dgvAccount.IsSubTotalFlag = true;
            }
            else
            {
                this.dgvAccount.IsSubTotalFlag = false;
            }
        }
        /// <summary>
        /// 设置进销存月结表查询条件
        /// </summary>
        private void SetInventorySettlement()
        {
            try
            {
                // A fresh entity is built on every search, so no leftover fields from a drill-down
                // query are sent.
                this._inventoryReportEntity = new InventoryReportEntity();
                this._inventoryReportEntity.Code = this.txtGoodsCode.Text.Trim();
                this._inventoryReportEntity.OnlyCode = txtOnlyCode.Text.Trim();
                this._inventoryReportEntity.ColorNumber = txtColorNumber.Text.Trim();
                this._inventoryReportEntity.Specification = txtSpecification.Text.Trim();
                this._inventoryReportEntity.GoodsName = txtGoodsName.Text.Trim();
                this._inventoryReportEntity.ExpandAttribute = txtExpandAttribute.Text.Trim();
                this._inventoryReportEntity.ExpandAttribute2 = txtExpandAttribute2.Text.Trim();

                // The account month is built as the year followed by a two-digit month, so month 3
                // gives a six-character string ending in "03". The double-click handler instead
                // copies the month strings from the result row's StartAccountYear and
                // EndAccountYear cells.
                this._inventoryReportEntity.AccountMonthFrom = this.dtpStartMonth.Value.Year.ToString() + this.dtpStartMonth.Value.Month.ToString("00");
                this._inventoryReportEntity.AccountMonthTo = this.dtpEndMonth.Value.Year.ToString() + this.dtpEndMonth.Value.Month.ToString("00");
                
                // For each combo, an empty selection is sent as ID 0 and the typed text is wiped.
                // Text that does not match an item is therefore not kept.
                if (!string.IsNullOrEmpty(Convert.ToString(this.cboGoodsBrand.SelectedValue)))
                {
                    this._inventoryReportEntity.BrandID = Convert.ToInt32(this.cboGoodsBrand.SelectedValue);
                }
                else
                {
                    this._inventoryReportEntity.BrandID = 0;
                    this.cboGoodsBrand.Text = string.Empty;
                }
                // When the kind box shows text, KindID must hold a value. Reading Value on an
                // empty nullable throws InvalidOperationException, which this method rethrows to
                // the search handler.
                if (!string.IsNullOrEmpty(this.sbxKind.Text.Trim()))
                {
                    this._inventoryReportEntity.KindID = this.sbxKind.KindID.Value;
                }
                else
                {
                    this._inventoryReportEntity.KindID = 0;
                }
                if (!string.IsNullOrEmpty(Convert.ToString(this.cboGoodsSeries.SelectedValue)))
                {
                    this._inventoryReportEntity.SeriesID = Convert.ToInt32(this.cboGoodsSeries.SelectedValue);
                }
                else
                {
                    this._inventoryReportEntity.SeriesID = 0;
                    this.cboGoodsSeries.Text = string.Empty;
                }
                if (!string.IsNullOrEmpty(Convert.ToString(this.cboGoodsVariety.SelectedValue)))
                {
                    this._inventoryReportEntity.VarietyID = Convert.ToInt32(this.cboGoodsVariety.SelectedValue);
                }
                else
                {
                    this._inventoryReportEntity.VarietyID = 0;
                    this.cboGoodsVariety.Text = string.Empty;
                }
                // The same rule applies to the warehouse: non-empty text requires WarehouseID to
                // have a value. Empty text sends 0.
                if (!string.IsNullOrEmpty(this.sbxWarehouseID.Text.Trim()))
                {
                    this._inventoryReportEntity.WarehouseID = this.sbxWarehouseID.WarehouseID.Value;
                }
                else
                {
                    this._inventoryReportEntity.WarehouseID = 0;
                }

                // Grade IDs are joined with '^' and the trailing separator is then cut off. Values
                // 1, 2 and 5 give "1^2^5".
                string gradeIDs = string.Empty;
                foreach (var item in this.chklGrade.SelectedValues)
                {
                    gradeIDs = gradeIDs + item.ToString() + "^";   //以^分隔。
                }
                // This needs at least one selected grade. tsbtnSearch_Click guarantees that before
                // it calls this method.
                gradeIDs = gradeIDs.Substring(0, gradeIDs.Length - 1);
                this._inventoryReportEntity.GradeIDs = gradeIDs;
                
                // IsSortType is always sent. SortType is only assigned when subtotals are on, so
                // otherwise it keeps the entity's default.
                this._inventoryReportEntity.IsSortType = this.chkSortType.Checked;
                if (Convert.ToByte(this.chkSortType.Checked) == 1)
                    this._inventoryReportEntity.SortType = Convert.ToInt32(cboSortType.SelectedValue);
            }
            catch (Exception ex)
            {
                // The exception is rethrown to the calling event handler, which reports it.
                throw ex;
            }
        }

        /// <summary>
        /// 获取进销存月结表
        /// </summary>
        private DataSet GetInventorySettlement()
        {
            try
            {
                // This reads the shared _inventoryReportEntity. The caller must have filled it
                // first, as tsbtnSearch_Click does with SetInventorySettlement. It takes no
                // parameters so it can be passed to DoAsync as an AsyncMethod.
                return BusinessReportLogic.Instance.GetInventorySettlement(this._inventoryReportEntity);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 获取进销存月结表辅助表
        /// </summary>
        private DataSet GetInventoryAuxiliarySettlement()
        {
            try
            {
                // This also reads _inventoryReportEntity. The double-click handler sets it with
                // the row's month range, InventoryID and a Flag of 1 or 2 before starting this
                // through DoAsync.
                return BusinessReportLogic.Instance.GetInventoryAuxiliarySettlement(this._inventoryReportEntity);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置控件状态
        /// </summary>
        private void SetControlStatus()
        {
            // Every query path calls this right after EnableControls(true). These controls end
            // read-only and the sort selector's enabled state follows the checkbox.
            this.sbxKind.ReadOnly = true;
            this.dgvAccount.ReadOnly = true;
            this.dgvInventoryEnter.ReadOnly = true;
            this.dgvInventoryOut.ReadOnly = true;
            this.sbxWarehouseID.ReadOnly = true;
            this.cboSortType.Enabled = this.chkSortType.Checked;
        }

        /// <summary>
        /// 设置金额小数位数
        /// </summary>
        private void SetAccountDecimal()
        {
            // Amount columns are formatted by the grid through DefaultCellStyle. The stored values
            // are not rewritten as strings, unlike the quantity columns. A setting value of 2
            // gives "F2", which displays 12.5 as "12.50".
            string strAuxiliaryDecimal = Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.GoodsCostDecimalPlaceSetting);
            strAuxiliaryDecimal = "F" + strAuxiliaryDecimal;
            this.dgvAccount.Columns["OpeningSum"].DefaultCellStyle.Format = strAuxiliaryDecimal;
            this.dgvAccount.Columns["CurrentEnteringSum"].DefaultCellStyle.Format = strAuxiliaryDecimal;
            this.dgvAccount.Columns["CurrentDeliverySum"].DefaultCellStyle.Format = strAuxiliaryDecimal;
            this.dgvAccount.Columns["EndingSum"].DefaultCellStyle.Format = strAuxiliaryDecimal;
            this.dgvAccount.Columns["UnitCost"].DefaultCellStyle.Format = strAuxiliaryDecimal;

            // The same cost decimal setting is read again and applied to the amount columns of the
            // inbound detail grid.
            strAuxiliaryDecimal = "F" + Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.GoodsCostDecimalPlaceSetting);
            this.dgvInventoryEnter.Columns["InitialEnterAmount"].DefaultCellStyle.Format = strAuxiliaryDecimal;
            this.dgvInventoryEnter.Columns["ProcurementEnterAmount"].DefaultCellStyle.Format = strAuxiliaryDecimal;
            this.dgvInventoryEnter.Columns["InventoryRecoverAmount"].DefaultCellStyle.Format = strAuxiliaryDecimal;
            this.dgvInventoryEnter.Columns["CheckAmount"].DefaultCellStyle.Format = strAuxiliaryDecimal;
            this.dgvInventoryEnter.Columns["PackageAssembleAmount"].DefaultCellStyle.Format = strAuxiliaryDecimal;
            this.dgvInventoryEnter.Columns["PackageSplitAmount"].DefaultCellStyle.Format = strAuxiliaryDecimal;
            this.dgvInventoryEnter.Columns["ExchangeWarehouseAmount"].DefaultCellStyle.Format = strAuxiliaryDecimal;
            this.dgvInventoryEnter.Columns["ExchangeColorAmount"].DefaultCellStyle.Format = strAuxiliaryDecimal;
            this.dgvInventoryEnter.Columns["ExchangeGradeAmount"].DefaultCellStyle.Format = strAuxiliaryDecimal;
            this.dgvInventoryEnter.Columns["ExchangeSpecificationAmount"].DefaultCellStyle.Format = strAuxiliaryDecimal;
            this.dgvInventoryEnter.Columns["EnterSum"].DefaultCellStyle.Format = strAuxiliaryDecimal;
            this.dgvInventoryEnter.Columns["InventoryReturnAmount"].DefaultCellStyle.Format = strAuxiliaryDecimal;
            this.dgvInventoryEnter.Columns["ReversedDeliveryAmount"].DefaultCellStyle.Format = strAuxiliaryDecimal;
            this.dgvInventoryEnter.Columns["ReversedReturnAmount"].DefaultCellStyle.Format = strAuxiliaryDecimal;

            // The outbound grid's amount columns get the same format. These column names carry a
            // "D" prefix, apart from DeliverySum.
            strAuxiliaryDecimal = "F" + Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.GoodsCostDecimalPlaceSetting);
            this.dgvInventoryOut.Columns["DSalesDeliveryAmount"].DefaultCellStyle.Format = strAuxiliaryDecimal;
            this.dgvInventoryOut.Columns["DProcurementReturnAmount"].DefaultCellStyle.Format = strAuxiliaryDecimal;
            this.dgvInventoryOut.Columns["DExchangeWarehouseAmount"].DefaultCellStyle.Format = strAuxiliaryDecimal;
            this.dgvInventoryOut.Columns["DExchangeColorAmount"].DefaultCellStyle.Format = strAuxiliaryDecimal;
            this.dgvInventoryOut.Columns["DExchangeSpecificationAmount"].DefaultCellStyle.Format = strAuxiliaryDecimal;
            this.dgvInventoryOut.Columns["DExchangeGradeAmount"].DefaultCellStyle.Format = strAuxiliaryDecimal;
            this.dgvInventoryOut.Columns["DCheckAmount"].DefaultCellStyle.Format = strAuxiliaryDecimal;
            this.dgvInventoryOut.Columns["DPackageAssembleAmount"].DefaultCellStyle.Format = strAuxiliaryDecimal;
            this.dgvInventoryOut.Columns["DPackageSplitAmount"].DefaultCellStyle.Format = strAuxiliaryDecimal;
            this.dgvInventoryOut.Columns["DBreakageAmount"].DefaultCellStyle.Format = strAuxiliaryDecimal;
            this.dgvInventoryOut.Columns["DeliverySum"].DefaultCellStyle.Format = strAuxiliaryDecimal;
        }

        /// <summary>
        /// 格式化数量数据
        /// </summary>
        /// <param name="dataTable">数据源</param>
        private void FormatQuantityData(ref DataTable dataTable)
        {
            try
            {
                // Every row's quantity columns are rewritten with that row's DecimalPlaces.
                // Subtotal rows use the largest precision seen among the rows before them.
                if (dataTable.Rows.Count > 0)
                {
                    // 最大小数点
                    string selectedDecimalPlace = string.Empty;
                    // Only these four summary quantity columns are reformatted. The money columns
                    // use the grid formats set in SetAccountDecimal.
                    string[] columnNames = new string[] { "OpeningNumber", "CurrentEnteringNumber", "CurrentDeliveryNumber", "EndingNumber" };
                    for (int i = 0; i < dataTable.Rows.Count; i++)
                    {
                        string strDecimalPlaces = "F" + dataTable.Rows[i]["DecimalPlaces"].ToString();
                        // Rows with zero decimals, or with an empty DecimalPlaces giving a bare
                        // "F", do not change the running maximum.
                        if (strDecimalPlaces != "F0" && strDecimalPlaces != "F")
                        {
                            if (string.IsNullOrEmpty(selectedDecimalPlace))
                            {
                                selectedDecimalPlace = strDecimalPlaces;
                            }
                            else if (string.Compare(strDecimalPlaces, selectedDecimalPlace) > 0)
                            {
                                selectedDecimalPlace = strDecimalPlaces;
                            }
                        }
                        // A subtotal row is shown with the widest precision of the rows it
                        // follows. If none of those rows had decimals, it uses "F0".
                        if (dataTable.Rows[i]["GoodsBrandName"].ToString() == "小计")
                        {
                            if (!string.IsNullOrEmpty(selectedDecimalPlace))
                            {
                                strDecimalPlaces = selectedDecimalPlace;
                            }
                            else
                            {
                                strDecimalPlaces = "F0";
                            }
                        }

                        for (int j = 0; j < columnNames.Length; j++)
                        {
                            // Empty cells are skipped, because Convert.ToDecimal cannot parse an
                            // empty string.
                            if (!string.IsNullOrEmpty(dataTable.Rows[i][columnNames[j]].ToString()))
                            {
                                dataTable.Rows[i][columnNames[j]] = Convert.ToDecimal(dataTable.Rows[i][columnNames[j]].ToString()).ToString(strDecimalPlaces);
                            }
                        }

                        // 带有小计行设置单元格为空，单位成本空，小数位数清空
                        if (this.chkSortType.Checked && (dataTable.Rows[i]["GoodsBrandName"].ToString() == "小计"))
                        {
                            // Clearing StartAccountYear here is what makes the double-click
                            // handler unable to read months from subtotal rows. That handler also
                            // skips these rows by their brand name.
                            dataTable.Rows[i]["StartAccountYear"] = DBNull.Value;
                            dataTable.Rows[i]["EndAccountYear"] = DBNull.Value;
                            dataTable.Rows[i]["UnitCost"] = DBNull.Value;
                            selectedDecimalPlace = string.Empty;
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
        /// 设置按钮是否显示
        /// </summary>
        private void SetButtonVisible()
        {
            try
            {
                // One permission check controls export on all three grids together.
                bool exportButtonVisible = CommonLogic.Instance.IsHaveButtonRight("2103030501");
                if (!exportButtonVisible)  // 导出权限
                {
                    this.dgvAccount.IsExportFlag = false;
                    this.dgvInventoryEnter.IsExportFlag = false;
                    this.dgvInventoryOut.IsExportFlag = false;
                }
                else
                {
                    this.dgvAccount.IsExportFlag = true;
                    this.dgvInventoryEnter.IsExportFlag = true;
                    this.dgvInventoryOut.IsExportFlag = true;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 根据授权信息的版本信息隐藏或显示系统按钮
        /// </summary>
        private void SetButtonByVersion()
        {
            try
            {
                // The series defaults to 0 when the license table has no SeriesID column or its
                // value does not parse. In that case no case matches and the label stays
                // unchanged.
                int seriesID = 0;
                // 根据授权的产品系列修改部分列头信息
                if (StaticEntity.LicenseInfo.Tables[0].Columns.Contains("SeriesID"))
                    int.TryParse(StaticEntity.LicenseInfo.Tables[0].Rows[0]["SeriesID"].ToString(), out seriesID);
                // This reads the first row of the first license table, so that table must have at
                // least one row.
                switch (seriesID)
                {
                    case (int)(SoftwareSeriesID.ITSManager):
                    case (int)(SoftwareSeriesID.ITSProfessional):
                    case (int)(SoftwareSeriesID.ITSBypassDisc):
                        // For the three listed product series, the colour-number filter label is
                        // renamed to "颜色".
                        this.lblColorNumber.Text = "颜色";
                        break;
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
